/*
 * Lets tests replace members of MjRegisterCard with their own delegates through the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along with the
 * target type, the member name, the return type and an ordered array of parameter types, and those
 * four values together select exactly one method. Properties on ShimMjRegisterCard itself bind to
 * the single card held in base.Instance. The static Constructor, byteLenGet and Behavior members,
 * and everything in AllInstances, apply to the whole type. Shims only take effect inside an open
 * ShimsContext and are removed when it is disposed. Warning 1591 (a visible member without an XML
 * comment) is turned off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace VALMEDOR.Core.Fakes {
    
    /// <summary>
    /// Shim type for VALMEDOR.Core.MjRegisterCard
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VALMEDOR.Core.MjRegisterCard))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of MjRegisterCard")]
    public class ShimMjRegisterCard : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VALMEDOR.Core.MjRegisterCard> {
        
        /// <summary>
        /// Default constructor for ShimMjRegisterCard
        /// </summary>
        public ShimMjRegisterCard() {
        }
        
        /// <summary>
        /// Constructor for instance binding
        /// </summary>
        /// <param name="instance">Instance of MjRegisterCard</param>
        public ShimMjRegisterCard(global::VALMEDOR.Core.MjRegisterCard instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the non-public getter of AllowFloors_internal, for the bound card only, with a
        /// receiver-free Func&lt;ulong&gt;. Assigning it again replaces the earlier delegate for
        /// this card, and it has no effect on the matching setter below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> AllowFloors_internalGet {
            // The second attribute argument follows the registration call used in the setter. In
            // this file 20 always appears with SetShimPublicInstance, 36 with
            // SetShimNonPublicInstance, and 40 with SetShimNonPublicStatic. Keep the two in step
            // if a member's visibility changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowFloors_internal", 36)]
            set {
                // Uncurrify wraps the instance-free delegate in one whose first parameter is the
                // MjRegisterCard. The runtime always passes the receiver when it dispatches, and
                // the shim is registered against base.Instance. So the test's delegate never sees
                // the card, and it fires only for the bound object.
                // This uses the non-public registration call because get_AllowFloors_internal is
                // not public. Using the public variant with the same name and signature would not
                // match the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, ulong>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "get_AllowFloors_internal", typeof(ulong), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the non-public AllowFloors_internal setter on the bound card. The delegate gets
        /// the incoming ulong and nothing else, so any state it should keep has to live in the
        /// test's own closure.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> AllowFloors_internalSetUInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowFloors_internal", 36)]
            set {
                // Uncurrify is called with the same generic arguments as in the getter, but
                // because value is an Action here, it turns Action<ulong> into
                // Action<MjRegisterCard, ulong>. The return type typeof(void) plus a single ulong
                // parameter selects set_AllowFloors_internal(ulong) and not the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, ulong>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "set_AllowFloors_internal", typeof(void), new System.Type[] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>
        /// Attaches the current-proxy behavior to the whole MjRegisterCard type by way of the
        /// Behavior setter below. It affects every instance, not only the card bound to a
        /// particular shim object.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy stands in for whatever ShimBehaviors reports as current. Members
            // without a delegate of their own then follow that ambient behavior rather than one
            // fixed here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes MjRegisterCard members that have no shim of their own throw
        /// NotImplementedException. This is how a test shows that a code path reaches only the
        /// members it has explicitly shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only and static, so the behavior cannot be read back, and a later
        /// assignment overrides an earlier one. Both BehaveAs methods above are shortcuts for
        /// setting it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType is keyed on the MjRegisterCard type and has no instance argument,
                // so the behavior covers every card, including cards created after the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VALMEDOR.Core.MjRegisterCard), value);
            }
        }
        
        /// <summary>
        /// Replaces the public CardID getter for the bound card. Other MjRegisterCard objects keep
        /// their own getter unless AllInstances.CardIDGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> CardIDGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardID", 20)]
            set {
                // The empty Type array together with typeof(uint) matches a parameterless
                // get_CardID that returns uint. If the property type changes, this argument must
                // change with it or the registration will not find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, uint>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "get_CardID", typeof(uint), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to CardID on the bound card. The test's delegate receives the
        /// uint that is being assigned, and the backing value only changes if the delegate changes
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> CardIDSetUInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardID", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, uint>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "set_CardID", typeof(void), new System.Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Static and non-public, so there is no receiver: the delegate is registered as it stands,
        /// without Uncurrify, and every call to get_byteLen in the context gets its result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> byteLenGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_byteLen", 40)]
            set {
                // SetShimNonPublicStatic takes no instance argument, unlike the instance
                // registrations in this class. That is why the property is static and does not
                // touch base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VALMEDOR.Core.MjRegisterCard), "get_byteLen", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless MjRegisterCard constructor for every construction in the
        /// context. The delegate receives the object being built, and can wrap it in new
        /// ShimMjRegisterCard(card) to bind per-instance shims from the start of its life.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard> Constructor {
            // The constructor shim carries the public-instance value 20 even though the property
            // is static. That matches the call below, which registers an instance member with no
            // particular instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet when the shim is
                // registered, and new Type[0] limits the replacement to the constructor that has
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The name encodes the signature: ControlSegIndexGet(byte) returns byte, so Func&lt;byte,
        /// byte&gt; takes the index and supplies the result for the bound card only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte> ControlSegIndexGetByte {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ControlSegIndexGet", 20)]
            set {
                // The three-argument Uncurrify adds MjRegisterCard in front, producing
                // Func<MjRegisterCard, byte, byte>. The return type typeof(byte) and the parameter
                // array { byte } must both match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte, byte>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "ControlSegIndexGet", typeof(byte), new System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Shims ControlSegIndexSet(byte, byte) on the bound card. The delegate receives both bytes
        /// in the method's own order, and the real method body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte, byte> ControlSegIndexSetByteByte {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ControlSegIndexSet", 20)]
            set {
                // Order in the Type array matters. It lists the parameters exactly as declared,
                // and since both are byte here, the order cannot tell them apart, but the method's
                // own order still applies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte, byte>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "ControlSegIndexSet", typeof(void), new System.Type[] {
                            typeof(byte),
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Replaces FirstCardGet(byte) on the bound card. The delegate maps the byte argument to
        /// the bool the caller will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, bool> FirstCardGetByte {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstCardGet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte, bool>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "FirstCardGet", typeof(bool), new System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Shims FirstCardSet(byte, bool) on the bound card with a delegate that receives the byte
        /// first and the bool second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte, bool> FirstCardSetByteBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstCardSet", 20)]
            set {
                // The array { byte, bool } must keep this order. Writing { bool, byte } would name
                // a different signature, and the lookup would not match FirstCardSet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte, bool>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "FirstCardSet", typeof(void), new System.Type[] {
                            typeof(byte),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Overrides the IsDeleted getter for the bound card, letting a test present the card as
        /// deleted or not without touching its stored state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDeletedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDeleted", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, bool>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "get_IsDeleted", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to IsDeleted on the bound card. A getter shim set alongside it does
        /// not see these writes unless both delegates share a variable in the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsDeletedSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsDeleted", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, bool>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "set_IsDeleted", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces MoreCardGroupIndexGet(byte) on the bound card. It has the same Func&lt;byte,
        /// byte&gt; shape as ControlSegIndexGetByte, and only the member name string tells the two
        /// registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte> MoreCardGroupIndexGetByte {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoreCardGroupIndexGet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte, byte>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "MoreCardGroupIndexGet", typeof(byte), new System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Shims MoreCardGroupIndexSet(byte, byte) on the bound card. The delegate receives both
        /// bytes in declaration order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte, byte> MoreCardGroupIndexSetByteByte {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoreCardGroupIndexSet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte, byte>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "MoreCardGroupIndexSet", typeof(void), new System.Type[] {
                            typeof(byte),
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Overrides the Password getter for the bound card with a receiver-free Func&lt;uint&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> PasswordGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, uint>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "get_Password", typeof(uint), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to Password on the bound card. The delegate receives the uint
        /// being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PasswordSetUInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, uint>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "set_Password", typeof(void), new System.Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Replaces ToBytes on the bound card. Whatever array the delegate returns goes straight to
        /// the caller, and the method's own byte building does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ToBytes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToBytes", 20)]
            set {
                // The empty parameter array combined with typeof(byte[]) selects the parameterless
                // ToBytes overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte[]>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "ToBytes", typeof(byte[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This is one of two Update shims. It covers the Update(byte[], uint) overload, which
        /// returns int, and its delegate takes the array and the uint in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], uint, int> UpdateByteArrayUInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set {
                // The name "Update" alone is ambiguous, because both overloads share it. The Type
                // array { byte[], uint } is what picks this one out, and the string overload at
                // 190 is unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, byte[], uint, int>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "Update", typeof(int), new System.Type[] {
                            typeof(byte[]),
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Covers the Update(string) overload on the bound card. Setting it leaves Update(byte[],
        /// uint) untouched, and the reverse also holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> UpdateString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set {
                // The single-entry array { string } together with typeof(int) matches
                // Update(string) only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, string, int>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "Update", typeof(int), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Overrides the ymdEnd getter for the bound card, so a test can fix the DateTime it
        /// returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> ymdEndGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdEnd", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, System.DateTime>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "get_ymdEnd", typeof(System.DateTime), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to ymdEnd on the bound card. The delegate receives the DateTime
        /// being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> ymdEndSetDateTime {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdEnd", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, System.DateTime>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "set_ymdEnd", typeof(void), new System.Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// Overrides the ymdStart getter for the bound card. It is registered separately from
        /// ymdEnd, so a test that controls both must set both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> ymdStartGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdStart", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, System.DateTime>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "get_ymdStart", typeof(System.DateTime), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to ymdStart on the bound card, using the same pattern as
        /// ymdEndSetDateTime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> ymdStartSetDateTime {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdStart", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.MjRegisterCard, System.DateTime>(value), typeof(global::VALMEDOR.Core.MjRegisterCard), base.Instance, "set_ymdStart", typeof(void), new System.Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// Shim type for VALMEDOR.Core.MjRegisterCard
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide counterparts of the instance shims above. Every property is static, its
            /// delegate takes the MjRegisterCard explicitly as the first parameter, and it is
            /// registered with a null instance, so it applies to every card in the context.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, ulong> AllowFloors_internalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowFloors_internal", 36)]
                set {
                    // No Uncurrify is needed here, because Func<MjRegisterCard, ulong> already has
                    // the receiver-first shape the runtime calls with. The delegate can use that
                    // argument to tell cards apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "get_AllowFloors_internal", typeof(ulong), new System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, ulong> AllowFloors_internalSetUInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowFloors_internal", 36)]
                set {
                    // Covers set_AllowFloors_internal on every card. The delegate receives the
                    // card and then the ulong, matching the Action<MjRegisterCard, ulong> shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "set_AllowFloors_internal", typeof(void), new System.Type[] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>
            /// Replaces the CardID getter on all cards. The delegate can compute a different value
            /// for each card from its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, uint> CardIDGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardID", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "get_CardID", typeof(uint), new System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, uint> CardIDSetUInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardID", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "set_CardID", typeof(void), new System.Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>
            /// Covers ControlSegIndexGet(byte) on every card. The receiver comes first, then the
            /// byte argument, and the delegate's return value is the result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, byte, byte> ControlSegIndexGetByte {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ControlSegIndexGet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "ControlSegIndexGet", typeof(byte), new System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// Covers ControlSegIndexSet(byte, byte) on every card, with the card as the first
            /// argument and the two bytes following in declaration order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, byte, byte> ControlSegIndexSetByteByte {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ControlSegIndexSet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "ControlSegIndexSet", typeof(void), new System.Type[] {
                                typeof(byte),
                                typeof(byte)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, byte, bool> FirstCardGetByte {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstCardGet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "FirstCardGet", typeof(bool), new System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// Covers FirstCardSet(byte, bool) on every card. As in the instance version, the Type
            /// array must stay { byte, bool }.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, byte, bool> FirstCardSetByteBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstCardSet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "FirstCardSet", typeof(void), new System.Type[] {
                                typeof(byte),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces the IsDeleted getter for every card in the context, including cards created
            /// after the assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, bool> IsDeletedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDeleted", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "get_IsDeleted", typeof(bool), new System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, bool> IsDeletedSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsDeleted", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "set_IsDeleted", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, byte, byte> MoreCardGroupIndexGetByte {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoreCardGroupIndexGet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "MoreCardGroupIndexGet", typeof(byte), new System.Type[] {
                                typeof(byte)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, byte, byte> MoreCardGroupIndexSetByteByte {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoreCardGroupIndexSet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "MoreCardGroupIndexSet", typeof(void), new System.Type[] {
                                typeof(byte),
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// Type-wide Password getter. The delegate receives each card, so it can return a
            /// different uint for each one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, uint> PasswordGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Password", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "get_Password", typeof(uint), new System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, uint> PasswordSetUInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Password", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "set_Password", typeof(void), new System.Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>
            /// Replaces ToBytes for every card. The delegate gets the card as its only argument and
            /// returns the array the caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, byte[]> ToBytes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToBytes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "ToBytes", typeof(byte[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide shim for Update(byte[], uint). Its delegate's parameters are the card, the
            /// array and the uint, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, byte[], uint, int> UpdateByteArrayUInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "Update", typeof(int), new System.Type[] {
                                typeof(byte[]),
                                typeof(uint)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, string, int> UpdateString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set {
                    // Registered under the same name as the previous entry. The { string } array
                    // alone is what separates this Update overload from the byte[] one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "Update", typeof(int), new System.Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, System.DateTime> ymdEndGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdEnd", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "get_ymdEnd", typeof(System.DateTime), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers the ymdEnd setter on every card. The delegate receives the card and the
            /// DateTime being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, System.DateTime> ymdEndSetDateTime {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdEnd", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "set_ymdEnd", typeof(void), new System.Type[] {
                                typeof(System.DateTime)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjRegisterCard, System.DateTime> ymdStartGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdStart", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "get_ymdStart", typeof(System.DateTime), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers the ymdStart setter on every card. As with each entry in AllInstances,
            /// passing null as the instance is what makes the registration type-wide rather than
            /// tied to one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjRegisterCard, System.DateTime> ymdStartSetDateTime {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdStart", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.MjRegisterCard), null, "set_ymdStart", typeof(void), new System.Type[] {
                                typeof(System.DateTime)});
                }
            }
        }
    }
}
#pragma warning restore 1591
