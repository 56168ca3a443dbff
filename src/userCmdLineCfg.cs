/*
 * Holds one in-memory command-line configuration: frame control settings (head and end hex, length
 * byte count, fill bytes, fill-end-only flag), the user data name and version, the page name and
 * auto-transmit flag, page counters, and a table of 20 command slots. Most setters and getters
 * store and return values exactly as given, with no checks. Only the command-slot methods validate
 * input: they clamp a 1-based index into 1..20 and use index - 1 as the array position.
 */
using System;
using System.Windows.Forms;

namespace CmdLineEditer
{
    class userCmdLineCfg
    {
        private string strFrameCtlUsed = "no";//是否启用帧头尾控制功能, yes or no
        private string strFrameCtlLen = "1";//帧尾需要带几个字节的len, 目前仅支持 1 or 2
        private string strFrameCtlHead = "55";//帧头的具体内容, HEX值
        private string strFrameCtlEnd = "66";//帧尾的具体内容, HEX值
        private string strFrameCtlHeadFill = "";//帧头前面补填的内容, HEX值
        private string strFrameCtlEndFill = "";//帧尾后面补填的内容, HEX值
        private string strFrameCtlFillEndOnly = "no";//只填充帧尾后的内容, 禁止填充帧头前的内容
        private string userDataName = "";
        private string userDataVersion = "";
        private string PageName = "";
        private string PageAutoTx = "";//是否自动循环发送当前界面的指令
        /// <summary>
        /// TotalPages and CurrentPageNum start at 0, and neither setter checks one against the
        /// other.
        /// </summary>
        private uint TotalPages;//user可自定义cmd的总页数
        private uint CurrentPageNum;
        /// <summary>
        /// The three arrays are parallel: slot i of Hex, CmdName and CmdData together form one
        /// command. Elements stay null until SetCmdLine, ClearOneCmdLine or ClearAllCmdLine writes
        /// them.
        /// </summary>
        private string[] Hex = new string[20];//每页有20个cmd, 根据是否是HEX数据=yes or no分別处理
        private string[] CmdName = new string[20];
        private string[] CmdData = new string[20];//根据上面每个cmd的hex结果分別处理
        public userCmdLineCfg()
        {
        }
        public void SetUserDataNameVersion(string name, string version)
        {
            this.userDataName = name;
            this.userDataVersion = version;
        }
        public void GetUserDataNameVersion(out string name, out string version)
        {
            name = this.userDataName;
            version = this.userDataVersion;
        }
        public void SetPageDataNameAutoTx(string name, string autoTx)
        {
            this.PageName = name;
            this.PageAutoTx = autoTx;
        }
        public void GetPageDataNameAutoTx(out string name, out string autoTx)
        {
            name = this.PageName;
            autoTx = this.PageAutoTx;
        }
        public void SetToatlPageNumber(uint TotalPages)
        {
            this.TotalPages = TotalPages;
        }
        public uint GetToatlPageNumber()
        {
            return this.TotalPages;
        }
        public void SetCurrentPageNumber(uint CurrentPageNum)
        {
            this.CurrentPageNum = CurrentPageNum;
        }
        public uint GetCurrentPageNumber()
        {
            return this.CurrentPageNum;
        }
        /// <summary>
        /// Stores the four strings verbatim. The fill bytes and the fill-end-only flag are set
        /// through their own methods.
        /// </summary>
        public void SetFrameCtlWord(string use, string lenBytes, string head, string end)
        {
            this.strFrameCtlUsed = use;
            this.strFrameCtlLen = lenBytes;
            this.strFrameCtlHead = head;
            this.strFrameCtlEnd = end;
        }
        public void GetFrameCtlWord(out string use, out string lenUseBytes, out string head, out string end)
        {
            use = this.strFrameCtlUsed;
            lenUseBytes = this.strFrameCtlLen;
            head = this.strFrameCtlHead;
            end = this.strFrameCtlEnd;
        }
        public void SetFrameFillWord(string fillBeforeHead, string fillAfterEnd)
        {
            this.strFrameCtlHeadFill = fillBeforeHead;
            this.strFrameCtlEndFill = fillAfterEnd;
        }
        public void GetFrameFillWord(out string fillBeforeHead, out string fillAfterEnd)
        {
            fillBeforeHead = this.strFrameCtlHeadFill;
            fillAfterEnd = this.strFrameCtlEndFill;
        }
        public void SetUseFillFrameEndOnly(string fillEndOnly)
        {
            this.strFrameCtlFillEndOnly = fillEndOnly;
        }
        public string GetUseFillFrameEndOnly()
        {
            return (this.strFrameCtlFillEndOnly);
        }
        /// <summary>
        /// The index is clamped rather than rejected, so the result is "success" on every path. For
        /// example, index 0 writes slot 1 (array 0), and index 25 writes slot 20 (array 19).
        /// </summary>
        public string SetCmdLine(ushort index, string hex, string cmdName, string cmdData)
        {
            string tmp = "success";
            string cmp;
            if (index >= 20) {
                index = 20;//auto-change -> 20
            }
            if (index == 0) {
                index = 1;//auto-change -> 1
            }
            // The check uses a trimmed, lower-cased copy, but a valid value is stored as passed,
            // so " YES " passes and stays " YES ". A null hex throws at Trim.
            cmp = hex.Trim().ToLower();
            if (cmp != "yes" && cmp != "no") {
                // Any other text, such as "true" or "", is replaced with "no". cmdName and cmdData
                // are stored without any check.
                hex = "no";//auto-change -> no
            }
            //windows 不允许 cell.value = null. 但空字符"" 却是可以的.
            this.Hex[index - 1] = hex;
            this.CmdName[index - 1] = cmdName;
            this.CmdData[index - 1] = cmdData;
            return (tmp);
        }
        /// <summary>
        /// The index is clamped the same way as in SetCmdLine. A slot that has never been written
        /// returns null in all three out values.
        /// </summary>
        public string GetCmdLine(ushort index, out string hex, out string cmdName, out string cmdData)
        {
            string tmp = "success";

            if (index >= 20) {
                index = 20;//auto-change -> 20
            }
            if (index == 0) {
                index = 1;//auto-change -> 1
            }

            hex = this.Hex[index - 1];
            cmdName = this.CmdName[index - 1];
            cmdData = this.CmdData[index - 1];
            return (tmp);
        }
        /// <summary>
        /// The index is clamped, so an out-of-range index clears slot 1 or slot 20 instead of
        /// failing.
        /// </summary>
        public void ClearOneCmdLine(ushort index)
        {
            if (index >= 20) {
                index = 20;//auto-change -> 20
            }
            if (index == 0) {
                index = 1;//auto-change -> 1
            }
            //windows 不允许 cell.value = null. 但空字符"" 却是可以的.
            this.Hex[index - 1] = "";
            this.CmdName[index - 1] = "";
            this.CmdData[index - 1] = "";
        }
        public void ClearAllCmdLine()
        {
            // Resets all 20 slots to empty strings, which also replaces the initial nulls.
            for (int i = 0; i < 20; i++) {
                //windows 不允许 cell.value = null. 但空字符"" 却是可以的.
                this.Hex[i] = "";
                this.CmdName[i] = "";
                this.CmdData[i] = "";
            }
        }
    }
}
