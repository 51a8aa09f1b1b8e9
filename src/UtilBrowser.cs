/*
 * Loads form and popup assemblies from disk and reads and writes XML configuration DataSets,
 * optionally refreshing the assembly files first through GWBase. LoadAssembly builds a folder
 * under the startup path, and LoadAssemblyFile then calls AssemblyDownload. AssemblyDownload sends
 * the local file's last write time and overwrites the file when the service returns newer bytes.
 * The file's bytes are read and an instance of the type named after the file is returned through
 * ref. UpdateCheck reports a folder's file names and write times to the same service; both service
 * calls need the constructor that takes GWBase.
 */
using System;
using System.IO;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Rallelix.Framework.Library;

namespace Rallelix.COIN.Manager {
    /// <summary>
    /// 브라우져 유틸
    /// </summary>
    public class UtilBrowser {
        #region 변수선언
        /// <summary>
        /// 웹서버 서비스
        /// </summary>
        public WebServiceBase GWBase = null;
        #endregion

        #region 생성자 및 파괴자
        /// <summary>
        /// 생성자
        /// </summary>
        public UtilBrowser() {
        }
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="_GWBase">웹서버 서비스</param>
        public UtilBrowser(WebServiceBase _GWBase) {
            // Rejecting null here lets AssemblyDownload and UpdateCheck use GWBase without checks;
            // the parameterless constructor leaves it null.
            if (_GWBase == null) throw new Exception("GWBase 가 NULL 일수 없습니다.");
            GWBase = _GWBase;
        }
        #endregion

        #region 설정파일
        /// <summary>
        /// 설정파일 읽어오기
        /// </summary>
        /// <param name="_BasePath">경로</param>
        /// <param name="_ConfigFile">설정파일명</param>
        /// <returns>설정DataSet</returns>
        public static DataSet LoadConfigFile(string _BasePath, string _ConfigFile) {
            if (SF.IsNullOrEmpty(_BasePath)) throw new System.Exception("실행경로가 없습니다.");
            if (SF.IsNullOrEmpty(_ConfigFile)) throw new System.Exception("환경설정 파일명이 없습니다.");
            // For example "C:\App" and "Config.xml" join to "C:\App\Config.xml".
            string FilePath = _BasePath + "\\" + _ConfigFile;
            // Used only in the missing-file message.
            string FileName = Path.GetFileNameWithoutExtension(FilePath);
            if (!File.Exists(FilePath)) throw new Exception("환경설정 파일(" + FileName + ")이 없습니다.\n경로 : " + FilePath);
            DataSet DS = new DataSet();
            DS.ReadXml(FilePath);
            return DS;
        }
        /// <summary>
        /// 설정파일 저장
        /// </summary>
        /// <param name="_BasePath">경로</param>
        /// <param name="_ConfigFile">설정파일명</param>
        /// <param name="_dsConfig">설정DataSet</param>
        /// <returns>True/False</returns>
        public static bool SaveConfigFile(string _BasePath, string _ConfigFile, DataSet _dsConfig) {
            if (SF.IsNullOrEmpty(_BasePath)) throw new System.Exception("실행경로가 없습니다.");
            if (SF.IsNullOrEmpty(_ConfigFile)) throw new System.Exception("환경설정 파일명이 없습니다.");
            string FilePath = _BasePath + "\\" + _ConfigFile;
            string FileName = Path.GetFileNameWithoutExtension(FilePath);
            // Setting attributes to Normal clears a read-only flag so WriteXml can overwrite an
            // existing file.
            if (File.Exists(FilePath)) {
                File.SetAttributes(FilePath, FileAttributes.Normal);
            }
            try {
                _dsConfig.WriteXml(FilePath);
            }
            catch ( Exception E) {
                throw (E);
            }
            // Success returns true; a failed write surfaces as an exception rather than as false.
            return true;
        }
        #endregion

        #region 어셈블리 다운로드
        /// <summary>
        /// 화면별 어셈블리 로드
        /// </summary>
        /// <param name="eFormType">화면타입</param>
        /// <param name="Live">Live 여부</param>
        /// <param name="ModuleID">모듈ID</param>
        /// <param name="FileName">어셈블리 파일명</param>
        /// <param name="obj">어셈블리 객체 Return</param>
        public void LoadAssembly(FormType eFormType, bool Live, string ModuleID, string FileName, ref object obj) {
            string strAssembly = "";
            try {
                // Any FormType other than Form and Popup leaves obj unchanged.
                switch (eFormType) {
                    case FormType.Form:
                        // When not Live, strAssembly stays empty, so FileName is used as given.
                        if (Live) {
                            strAssembly = Application.StartupPath + "\\FormAssembly\\Form\\" + ModuleID + "\\";
                            if (!Directory.Exists(strAssembly)) Directory.CreateDirectory(strAssembly);
                        }
                        LoadAssemblyFile(strAssembly + FileName, ref obj, Live); //어셈블리 파일 로딩
                        strAssembly = null;
                        break;
                    case FormType.Popup:
                        if (Live) {
                            strAssembly = Application.StartupPath + "\\FormAssembly\\Popup\\";
                            // ModuleID is optional for popups; an empty ID places the file
                            // directly in the Popup folder.
                            if (ModuleID != "") strAssembly += (ModuleID + "\\");
                            if (!Directory.Exists(strAssembly)) Directory.CreateDirectory(strAssembly);
                        }
                        LoadAssemblyFile(strAssembly + FileName, ref obj, Live); //어셈블리 파일 로딩
                        strAssembly = null;
                        break;
                }
            }
            catch ( Exception E ) {
                throw(E);
            }
            finally {
                strAssembly = null;
            }
        }
        /// <summary>
        /// 어셈블리 Class Type 생성자
        /// </summary>
        /// <param name="strFilePath">파일명</param>
        /// <param name="obj">Class Type 객체</param>
        /// <param name="_Live">Live여부</param>
        private void LoadAssemblyFile(string strFilePath, ref object obj, bool _Live) {
            FileStream fs = null;
            byte[] RArr = null;
            try {
                // Stripping the startup path leaves a relative path such as
                // "\FormAssembly\Form\M01\Foo.dll", which AssemblyDownload joins back onto the
                // startup path.
                if (_Live) AssemblyDownload(System.Windows.Forms.Application.StartupPath, strFilePath.Replace(System.Windows.Forms.Application.StartupPath, "")); //업데이트 파일 확인 및 다운로드
                if (!File.Exists(strFilePath)) throw new Exception(strFilePath + "라이브러리 파일이 없습니다.");
                fs = new FileStream(strFilePath, FileMode.Open);
                RArr = new byte[fs.Length];
                fs.Read(RArr, 0, RArr.Length);
                fs.Close();
                // In Live mode the local copy is deleted after reading, and the assembly comes
                // from the byte array. Because the file is gone, the next Live load sends the
                // fixed earliest timestamp that File.GetLastWriteTime returns for a missing file.
                if (_Live) File.Delete(strFilePath);
                Assembly asm;
                // Non-live loads use the path directly. Live loads must use the bytes because the
                // file was just deleted.
                if (!_Live) asm = Assembly.LoadFile(strFilePath); else asm = Assembly.Load(RArr);
                string TypeName = Path.GetFileNameWithoutExtension(strFilePath);
                // The type is looked up by the file name without its extension, ignoring case and
                // without throwing. For example "Foo.dll" needs a type whose full name is "Foo",
                // and "NS.Foo.dll" maps to "NS.Foo".
                Type type = asm.GetType(TypeName, false, true);
                if (type == null) throw new Exception("형식을 찾을 수 없습니다.");
                // The type needs a public parameterless constructor.
                obj = Activator.CreateInstance(type);
                asm = null;
                type = null;
            }
            catch ( Exception E ) {
                throw(E);
            }
            finally {
                if (fs != null) fs.Dispose();
                if (RArr != null) RArr = null;
            }
        }
        #endregion

        #region 업데이트 파일 다운로드
        /// <summary>
        /// 업데이트 파일 다운로드
        /// </summary>
        /// <param name="_BasePath">기준 경로</param>
        /// <param name="_FilePath">파일 경로</param>
        /// <returns>True/False</returns>
        public bool AssemblyDownload(string _BasePath, string _FilePath) {
            // Removes the base path wherever it appears, so both absolute and already-relative
            // paths give the relative part.
            string RealFilePath = _FilePath.Replace(_BasePath, "");
            // The reply is read as [0] success flag, [1] status or error text, [2] file bytes and
            // [3] a timestamp. The timestamp is used only when bytes are written.
            object[] RObj = GWBase.AssemblyDownload(GWBase._VitualPath, RealFilePath, File.GetLastWriteTime(_BasePath + RealFilePath));
            bool Flag = (bool)RObj[0];
            string RStr = (string)RObj[1];
            byte[] RArr = (byte[])RObj[2];
            // A failed call throws the service's own message.
            if (!Flag) throw new Exception(RStr);
            
            // These two statuses mean there is nothing to write.
            if (RStr == "FileNotExists" || RStr == "LastVersion") return true;
            else {
                // An empty byte array leaves the local file untouched.
                if (RArr.Length > 0) {
                    using (FileStream fs = new FileStream(_BasePath + RealFilePath, FileMode.Create)) {
                        fs.Write(RArr, 0, RArr.Length);
                        fs.Close();
                    }
                    DateTime LastCheck = (DateTime)RObj[3];
                    // Stamping the file with the service's time means the next request compares
                    // that time rather than the local download time.
                    File.SetLastWriteTime(_BasePath + RealFilePath, LastCheck);
                }
                return true;
            }
        }
        #endregion

        #region VirtualPath 경로 하위에 파일 업데이트 체크
        /// <summary>
        /// 하위 DLL 파일들에 대한 업데이트 체크
        /// </summary>
        /// <param name="_BasePath">기준 경로</param>
        /// <returns>True/False</returns>
        public bool UpdateCheck(string _BasePath) {
            DataTable DT = new DataTable("CurrentFiles");
            DT.Columns.Add("FileName", typeof(string));
            DT.Columns.Add("Version", typeof(DateTime));
            // Only files directly in _BasePath are listed; subfolders are not searched.
            string[] FilesArr = Directory.GetFiles(_BasePath);
            foreach (string FilePath in FilesArr) {
                DataRow DR = DT.NewRow();
                // The row is added before its fields are filled; the values still land in the
                // table because the row object is the same.
                DT.Rows.Add(DR);
                DR["FileName"] = Path.GetFileName(FilePath);
                DR["Version"] = File.GetLastWriteTime(FilePath);
            }
            //결과
            return GWBase.UpdateCheck(GWBase._VitualPath, DT);
        }
        #endregion
    }
}
