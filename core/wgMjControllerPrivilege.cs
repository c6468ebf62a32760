using System;

namespace VALMEDOR.Core
{
    public class wgMjControllerPrivilege : IDisposable
    {
        static wgMjControllerPrivilege()
        {
        }

        public wgMjControllerPrivilege()
        {
        }

        public static bool bStopDownloadPrivilege { get => throw new NotImplementedException(); }

        public static bool bStopUploadPrivilege { get => throw new NotImplementedException(); }

        internal int DownloadIP_internal(int arg0, string arg1, int arg2, string arg3, ref System.Data.DataTable arg4, string arg5)
        {
            throw new NotImplementedException();
        }

        internal int UploadIP_internal(int arg0, string arg1, int arg2, string arg3, System.Data.DataTable arg4, string arg5)
        {
            throw new NotImplementedException();
        }

        protected virtual void DisplayProcessInfo(string arg0, int arg1, int arg2)
        {
            throw new NotImplementedException();
        }

        protected virtual void Dispose(bool arg0)
        {
            throw new NotImplementedException();
        }

        public int AddPrivilegeOfOneCardIP(int arg0, string arg1, int arg2, MjRegisterCard arg3)
        {
            throw new NotImplementedException();
        }

        public int ClearAllPrivilegeIP(int arg0, string arg1, int arg2)
        {
            throw new NotImplementedException();
        }

        public int DelPrivilegeOfOneCardIP(int arg0, string arg1, int arg2, uint arg3)
        {
            throw new NotImplementedException();
        }

        public int DownloadIP(int arg0, string arg1, int arg2, string arg3, ref System.Data.DataTable arg4)
        {
            throw new NotImplementedException();
        }

        public int UploadIP(int arg0, string arg1, int arg2, string arg3, System.Data.DataTable arg4)
        {
            throw new NotImplementedException();
        }

        public void AllowDownload()
        {
            throw new NotImplementedException();
        }

        public void AllowUpload()
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public static void StopDownload()
        {
            throw new NotImplementedException();
        }

        public static void StopUpload()
        {
            throw new NotImplementedException();
        }
    }
}
