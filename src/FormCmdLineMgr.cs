/*
 * Edits an XML command-line file whose root userdata carries name="cmdline". The file holds
 * frame-control values under setting and pages of 20 cmdline entries, each with name, hex and
 * text. A file is first created from a fixed sample or opened; decodeStdCmdlineSetting checks it
 * and fills the frame panel, then decodeStdCmdlinePage fills the 20 rows and copies them into
 * UserDataCfg. On save, CollectCmdLineData copies the rows into UserDataCfg, and CmdLineAddOnePage
 * or UpdateOnePage (chosen by CreateNewPageFlag) reads them from there. Each write loads the file
 * at CurrentStdCmdlineFilePath, edits the DOM and saves it over the same path.
 */
namespace CmdLineEditer
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;

    public partial class FormCmdLineMgr : Form
    {
        /// <summary>
        /// Empty until the folder dialog returns OK; after that the dialog opens in this folder
        /// instead of its default location.
        /// </summary>
        private string CmdlineDefaultPath = "";//记录上一次的浏览地址
        /* 程序管理的当前工作的命令行配置文件*/
        private string CurrentStdCmdlineFilePath = "";
        /// <summary>
        /// Per-page store of the 20 rows, addressed by line numbers 1 to 20. decodeStdCmdlinePage
        /// and CollectCmdLineData write it, and both page writers read their line values only from
        /// here, so it must be filled before any save.
        /// </summary>
        private userCmdLineCfg UserDataCfg = new userCmdLineCfg();//用户数据结构对象
        /// <summary>
        /// Set by BtnNewPage_Click and cleared after the first save. While true,
        /// BtnSaveNowPage_Click appends a new page element instead of editing one with a matching
        /// id.
        /// </summary>
        private bool CreateNewPageFlag = false;
        
        /// <summary>
        /// Entry i holds the last name in row i+1, recorded while that row's NotDefine box was
        /// unchecked, so the name can be put back when the box is unchecked again.
        /// </summary>
        private String[] CmdLineNameTemp = new String[20];//不定义时先保存

        public FormCmdLineMgr()
        {
            // Must run first, because every later call in the constructor touches controls that
            // InitializeComponent creates.
            this.InitializeComponent();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
           
            // Puts the form in its no-file state, with only create, folder choice and open usable.
            FrmStartStatus();

            // Both counters start at zero, matching the page 0 of 0 labels that FrmStartStatus has
            // just drawn.
            TotalPage = 0;
            PageNumberNow = 0;
            // Prefills the folder box with the working directory plus a trailing backslash, so a
            // sample file created at once is written there and the create handler adds no second
            // backslash.
            textBoxCmdFilePath.Text = System.Environment.CurrentDirectory+@"\";
        }

        /*--------------------------------------------页码处理区 begin--------------------------------------------*/
        private void DispCmdlinePageNumber(UInt32 totalPage, UInt32 nowPage)
        {
            // Wraps the numbers in the label text, e.g. totalPage 3 and nowPage 2 give "第2页" and
            // "共3页".
            this.labelNowPageNum.Text = "第" + nowPage.ToString() + "页";
            this.labelTotalPages.Text = "共" + totalPage.ToString() + "页";

        }
        /*--------------------------------------------页码处理区 end --------------------------------------------*/

        private void Form2_Load(object sender, EventArgs e)
        {

        }
        /*所有导航关闭，仅创建按钮允许*/
        private void FrmStartStatus()
        {
            // Empties all 20 rows and unchecks every Hex box, since ClearDispCmdLine passes "NO"
            // as the hex flag.
            ClearDispCmdLine();   
            DispCmdlinePageNumber(0,0);
            // Both frame checkboxes end unchecked, which leaves each enabled, because their
            // handlers only disable the other box when one becomes checked.
            this.checkBoxFrameUsed.Checked = false ;
            this.checkBoxOnlyUseEndFill.Checked = false;
            this.textBoxFrameHead.Text = "";
            this.textBoxFrameEnd.Text = "";
            this.textBoxFrameHeadFile.Text = "" ;
            this.textBoxFrameEndFile.Text = "" ;
            // Navigation, new page and both save buttons stay disabled until a file is decoded;
            // the create and open handlers then enable Next, Last, New, Save page and Save frame.
            this.BtnFirstPage.Enabled = false;
            this.BtnPrePage.Enabled = false;
            this.BtnNextPage.Enabled = false;
            this.BtnLastPage.Enabled = false;
            this.BtnNewPage.Enabled = false;
            this.BtnSaveNowPage.Enabled = false;
            this.BtnSaveFrameCtl.Enabled = false;
            this.checkBoxAutoSave.Enabled = false;
            // The two NotDefine boxes become usable only when BtnNewPage_Click enables them.
            this.checkBoxCmdNameNotDefine1.Enabled = false;
            this.checkBoxCmdNameNotDefine2.Enabled = false;

            // Gives every saved name an empty string in place of the array's initial null.
            for(int i =0;i<20;i++)
                this.CmdLineNameTemp[i]= "";
        }
        /*--------------------------------------------文件格式定义区 begin--------------------------------------------*/
        void CreateXmlFile()
        {
            XmlDocument xmlDoc = new XmlDocument(); //实例化Xml对象

            //XML声明部分。
            XmlDeclaration dcl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);//创建声明项
            xmlDoc.AppendChild(dcl);                //添加声明

            //根节点。
            XmlElement elmRoot = xmlDoc.CreateElement("人"); //创建根元素
            xmlDoc.AppendChild(elmRoot);            //将根节点添加到Xml对象中
            //子节点。
            XmlElement elmchild1 = xmlDoc.CreateElement("性别"); //创建子节点1 - "性别"
            elmRoot.AppendChild(elmchild1);         //将子节点1添加到根节点人中
            XmlElement elmNode1 = xmlDoc.CreateElement("男");   //创建性别节点-男
            elmNode1.InnerText = "1";                           //设置节点的值为1
            elmchild1.AppendChild(elmNode1);         //将节点添加到性别节点中
            elmNode1 = xmlDoc.CreateElement("女");  //创建性别节点-女
            elmNode1.InnerText = "0";
            elmchild1.AppendChild(elmNode1);

            XmlElement elmchild2 = xmlDoc.CreateElement("胳膊"); //创建子节点2 - "胳膊"
            elmRoot.AppendChild(elmchild2);         //将子节点2添加到根节点人中
            XmlElement elmNode2 = xmlDoc.CreateElement("右胳膊");   //创建胳膊节点-右胳膊
            elmNode2.InnerText = "一般";                           
            elmchild2.AppendChild(elmNode2);         

            elmNode2 = xmlDoc.CreateElement("左胳膊");  //创建胳膊节点-左胳膊
            elmNode2.InnerText = "一般";
            elmchild2.AppendChild(elmNode2);
            elmNode2 = xmlDoc.CreateElement("左退");  //创建节点-左退
            elmNode2.InnerText = "粗壮";
            elmchild2.AppendChild(elmNode2);
            elmNode2 = xmlDoc.CreateElement("右腿");  //创建节点-右腿
            elmNode2.InnerText = "粗壮";
            elmchild2.AppendChild(elmNode2);

            //保存xml文件。
            xmlDoc.Save("test.xml");
        }
        /// <summary>
        /// Writes a complete sample file at fpath, replacing any file already there. The root gets
        /// name="cmdline" and the given version, followed by one setting block and one page of 20
        /// filled lines. The name attribute is what decodeStdCmdlineSetting checks, so a file made
        /// here always passes that check.
        /// </summary>
        private void CreateStdCmdLineFile(string fpath,string version)
        {          
            XmlDocument xmlDoc = new XmlDocument(); //实例化Xml对象

            //XML声明部分。
            XmlDeclaration dcl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);//创建声明项
            xmlDoc.AppendChild(dcl);                //添加节点

            //根节点。
            XmlElement elmRoot = xmlDoc.CreateElement("userdata"); //创建根元素
            // decodeStdCmdlineSetting rejects a file unless this attribute is exactly "cmdline".
            elmRoot.SetAttribute("name", "cmdline");                //root-数据文件
            elmRoot.SetAttribute("version", version);               //设置o-版本号
            xmlDoc.AppendChild(elmRoot);            //将根节点添加到Xml对象中

            /**设置系列节点*/
            XmlElement elmSetting = xmlDoc.CreateElement("setting"); //创建子节点1 - "设置"
            elmSetting.SetAttribute("id", "1");  //设置1
            elmRoot.AppendChild(elmSetting);         //将子节点1添加到根节点中

            // used and onlyfillend are read back as on only for "yes" in any case; anything else
            // means off.
            XmlElement elmSetNode = xmlDoc.CreateElement("used");   //创建使能
            elmSetNode.InnerText = "no";                         //no-不使能，yes-使能
            elmSetting.AppendChild(elmSetNode);         //将节点添加到设置中

            // On loading, only the exact text "1" selects a one-byte length; any other text
            // selects two bytes.
            elmSetNode = xmlDoc.CreateElement("len");   //创建帧长定义 1 or 2 bytes
            elmSetNode.InnerText = "1";                         
            elmSetting.AppendChild(elmSetNode);         

            // Fill and marker texts are stored as written and shown upper-cased when loaded.
            elmSetNode = xmlDoc.CreateElement("headfill");   //创建帧头填充
            elmSetNode.InnerText = "123456";                         
            elmSetting.AppendChild(elmSetNode);         

            elmSetNode = xmlDoc.CreateElement("head");   //创建帧头
            elmSetNode.InnerText = "5A" ;                        
            elmSetting.AppendChild(elmSetNode);        

            elmSetNode = xmlDoc.CreateElement("end");   //创建帧尾
            elmSetNode.InnerText = "5A" ;                         
            elmSetting.AppendChild(elmSetNode);         

            elmSetNode = xmlDoc.CreateElement("endfill");   //创建帧尾填充
            elmSetNode.InnerText = "7890AB" ;                         
            elmSetting.AppendChild(elmSetNode);       

            elmSetNode = xmlDoc.CreateElement("onlyfillend");   //创建 仅填充帧尾
            elmSetNode.InnerText = "no" ;                         
            elmSetting.AppendChild(elmSetNode);          

            /**设置命令行节点*/
            XmlElement elmPages = xmlDoc.CreateElement("pages");    //创建命令行层
            elmRoot.AppendChild(elmPages);         //将子节点1添加到根节点中

            XmlElement elmPage = xmlDoc.CreateElement("page");  //创建命令行第一层
            elmPage.SetAttribute("id", "1");                     //page-1          
            // Appending an element that is already a child moves it rather than copying it, so
            // pages ends with exactly one page: id 1, name test, AutoTx no.
            elmPages.AppendChild(elmPage);         //将命令行添加到命令页       
            elmPage.SetAttribute("name", "test"); 
            elmPages.AppendChild(elmPage);  
            elmPage.SetAttribute("AutoTx", "no"); 
            elmPages.AppendChild(elmPage);

            XmlElement elmCmdLine = null;     //创建命令行第二层
            XmlElement elmCmdNode = null;    //创建命令行属性

            for (int LineNum =1 ;LineNum <21;LineNum ++)//20条指令
            {
                elmCmdLine = xmlDoc.CreateElement("cmdline");    //创建命令行第二层
                elmCmdLine.SetAttribute("id", LineNum.ToString());//设置命令行id                        
                elmPage.AppendChild(elmCmdLine);         //将命令行添加到命令页  

                elmCmdNode = xmlDoc.CreateElement("name");  //创建命令行名字属性
                elmCmdNode.InnerText = "num"+LineNum.ToString();               
                elmCmdLine.AppendChild(elmCmdNode);         //将属性添加到命令行  

                elmCmdNode = xmlDoc.CreateElement("hex");  //创建命令行Hex属性
                elmCmdNode.InnerText = "yes";
                elmCmdLine.AppendChild(elmCmdNode);

                elmCmdNode = xmlDoc.CreateElement("text");  //创建命令行data属性
                elmCmdNode.InnerText = "12 34 56";                    
                elmCmdLine.AppendChild(elmCmdNode);

            }
            //保存xml文件。
            xmlDoc.Save(fpath);
        }
        //插入新的设置
        public void CmdLineAddSetting(string filePath,string id,string use)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, external DTDs and entities named in the file are not fetched while
            // loading; every loader in this class does the same.
            xmlDoc.XmlResolver = null;
            // Load throws on a missing or malformed file, and nothing here catches it.
            xmlDoc.Load(filePath);          //加载xml数据
            /**设置系列节点*/
            //找到userdata节点
            XmlNode nodeRoot = xmlDoc.SelectSingleNode("userdata");
            // Builds another setting block with the given id and used text and fixed values:
            // length 2, head and end 55. decodeStdCmdlineSetting walks every setting block in
            // document order, so on load this block's values override the first. UpdateSetting
            // edits only the first block.
            XmlElement elmSetting = xmlDoc.CreateElement("setting"); //创建子节点1 - "设置"
            elmSetting.SetAttribute("id", id);  //设置1
            XmlElement elmSetNode = xmlDoc.CreateElement("used");   //创建使能
            elmSetNode.InnerText = use;                         //0-不使能，1-使能
            elmSetting.AppendChild(elmSetNode);         //将节点添加到设置中

            elmSetNode = xmlDoc.CreateElement("len");   //创建帧长定义 1 or 2 bytes
            elmSetNode.InnerText = "2";                         
            elmSetting.AppendChild(elmSetNode);         

            elmSetNode = xmlDoc.CreateElement("headfill");   //创建帧头填充
            elmSetNode.InnerText = "123456";                         
            elmSetting.AppendChild(elmSetNode);         

            elmSetNode = xmlDoc.CreateElement("head");   //创建帧头
            elmSetNode.InnerText = "55";                         
            elmSetting.AppendChild(elmSetNode);        

            elmSetNode = xmlDoc.CreateElement("end");   //创建帧尾
            elmSetNode.InnerText = "55"; 
            elmSetting.AppendChild(elmSetNode);         

            elmSetNode = xmlDoc.CreateElement("endfill");   //创建帧尾填充
            elmSetNode.InnerText = "654321";                         
            elmSetting.AppendChild(elmSetNode);       

            elmSetNode = xmlDoc.CreateElement("onlyfillend");   //创建 仅填充帧尾
            elmSetNode.InnerText = "no" ;                         
            elmSetting.AppendChild(elmSetNode);      
            // If the root is not userdata, nodeRoot is null and this call throws before anything
            // is saved.
            nodeRoot.AppendChild(elmSetting);
            xmlDoc.Save(filePath);
        }

        //插入新页
        public void CmdLineAddOnePage(string filePath,UInt32 pageid)
        {
            // Appends a new page built from the form and UserDataCfg. The caller must run
            // CollectCmdLineData first, because the 20 lines are read from the store, not from the
            // text boxes.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(filePath);          //加载xml数据
            // Selects the pages element under the root. Without one, rootNode is null and the
            // AppendChild at the end throws.
            XmlNode rootNode = xmlDoc.SelectSingleNode("userdata/pages");//确定树位置
            XmlElement elmPage= xmlDoc.CreateElement("page");  //创建新的命令页元素
            // The id is the caller's page number. No check is made for a page that already has it,
            // and decodeStdCmdlinePage finds pages by this id, not by position.
            elmPage.SetAttribute("id", pageid.ToString());    //设置命令页id
            // Name is the trimmed page-name box; AutoTx records the auto-send checkbox as yes or
            // no.
            elmPage.SetAttribute("name", this.textBoxPageName.Text.Trim()); 
            if(this.checkBoxPageAutoSend.Checked)
                elmPage.SetAttribute("AutoTx", "yes"); 
            else
                elmPage.SetAttribute("AutoTx", "no"); 
           
            XmlElement elmCmdLine;     //创建命令行第二层
            XmlElement elmCmdNode;    //创建命令行属性
            string hex;
            string name;
            string text;
            for (ushort LineNum = 0; LineNum < 20; LineNum++)//20条指令
            {
                hex = "";
                name = "";
                text = "";
                // Store lines are numbered 1 to 20 while the loop runs 0 to 19, hence the +1. The
                // same +1 gives the cmdline id, so LineNum 0 writes id "1".
                this.UserDataCfg.GetCmdLine((ushort)(LineNum + 1), out hex, out name, out text);


                elmCmdLine = xmlDoc.CreateElement("cmdline");    //创建命令行第二层
                elmCmdLine.SetAttribute("id", (LineNum + 1).ToString());//设置命令行id                        
                elmPage.AppendChild(elmCmdLine);         //将命令行添加到命令页  

                elmCmdNode = xmlDoc.CreateElement("name");  //创建命令行名字属性
                elmCmdNode.InnerText = name;
                elmCmdLine.AppendChild(elmCmdNode);         //将属性添加到命令行  

                elmCmdNode = xmlDoc.CreateElement("hex");  //创建命令行Hex属性
                elmCmdNode.InnerText = hex;
                elmCmdLine.AppendChild(elmCmdNode);

                elmCmdNode = xmlDoc.CreateElement("text");  //创建命令行data属性
                elmCmdNode.InnerText = text;
                elmCmdLine.AppendChild(elmCmdNode);

            }
            // The page is attached only after its 20 lines are built. It goes after existing
            // pages, so pages stay in creation order.
            rootNode.AppendChild(elmPage);
            xmlDoc.Save(filePath);
        }

        //更新设置
        public void UpdateSetting(string filepath, string used ,string len ,string headfill ,string head ,string end, string endfill, string fillEndOnly)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(filepath);//加载xml数据
            // Only the first setting element under userdata is edited. If there is none,
            // SelectSingleNode returns null and this line throws.
            XmlNodeList nl = xmlDoc.SelectSingleNode("userdata/setting").ChildNodes;//指定结点所有子节点
            Console.WriteLine("nodeList count " + nl.Count);
            foreach (XmlNode xn in nl)//xn指向userdata/setting子节点列表(如/userdata/setting/used等等)
            {             
                // Every child of setting must be an element; a comment or other node type fails
                // this cast.
                XmlElement xe = (XmlElement)xn;//将子节点类型转换为XmlElement类型
                // Children are matched by exact, case-sensitive name. An element absent from the
                // file is not added, and elements with other names are left untouched. The sample
                // uses lower-case names, which the loader also accepts in any case.
                if (xe.Name == "used")        //按名称寻找需要修改的元素               
                        xe.InnerText = used ;

                if (xe.Name == "len")//按名称寻找需要修改的元素               
                        xe.InnerText = len;

                if (xe.Name == "headfill")
                        xe.InnerText = headfill ;

                if (xe.Name == "head")
                    xe.InnerText = head ;

                if (xe.Name == "end")
                    xe.InnerText = end;

                if (xe.Name == "endfill")
                    xe.InnerText = endfill ;

                if (xe.Name == "onlyfillend")
                    xe.InnerText = fillEndOnly;
            }
          
            xmlDoc.Save(filepath);
        }

        //更新指定的Page
        public void UpdateOnePage(string filepath,UInt32 pageID)
        {
            // Rewrites an existing page in place. The page whose id equals pageID gets the form's
            // name and AutoTx, and each of its cmdline children is refilled from UserDataCfg using
            // that child's own id.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(filepath);//加载xml数据
            XmlNodeList nl = xmlDoc.SelectSingleNode("userdata/pages").ChildNodes;//指定结点所有子节点
            Console.WriteLine("---55--- pages count " + nl.Count);
            Console.WriteLine("pageID " + pageID);
            foreach (XmlNode xn in nl)//xn指向userdata/pages/page子节点列表 (如page1;page2;...)
            {
                //取出key=pageID的元素

                XmlElement xe = (XmlElement)xn;//将子节点类型转换为XmlElement类型
                // Ids are compared as text, so an id written as "01" does not match page 1. If no
                // page matches, the file is saved back unchanged.
                if (xe.GetAttribute("id") == pageID.ToString())       //找到需要修改的元素,通过id找到指定节点。
                {
                    XmlNodeList nl2 = xe.ChildNodes;//指定page的子节点列表
                    Console.WriteLine("find page ID = " + pageID);
                    Console.WriteLine("find page name= " + xe.GetAttribute("name"));
                    Console.WriteLine("find CmdLines Count= " + nl2.Count);

                    xe.SetAttribute("name", this.textBoxPageName.Text.Trim());
                    if (this.checkBoxPageAutoSend.Checked)
                        xe.SetAttribute("AutoTx", "yes");
                    else
                        xe.SetAttribute("AutoTx", "no");

                    foreach (XmlNode xn2 in nl2)//xn2指向userdata/pages/page子节点列表 cmdline
                    {
                        ushort lineId;
                        string hex;
                        string name;
                        string text;
                        XmlElement xe2 = (XmlElement)xn2;//将子节点类型转换为XmlElement类型
                        // A missing or non-numeric line id makes Convert.ToUInt16 throw. Every
                        // child of the page must be an element for the cast above.
                        lineId = Convert.ToUInt16(xe2.GetAttribute("id"));
                        hex = "";
                        name = "";
                        text = "";
                        Console.WriteLine("find cmdline id= " + lineId);
                        // Each line takes the values stored under its own id, so the order of
                        // cmdline elements in the file does not matter.
                        UserDataCfg.GetCmdLine(lineId, out hex, out name, out text);

                        XmlNodeList nl3 = xe2.ChildNodes;//指定cmdline的子节点列表
                        foreach (XmlNode xn3 in nl3)//xn3指向userdata/pages/page/cmdline子节点列表
                        {
                            // Only name, hex and text elements that already exist are overwritten;
                            // a line lacking one stays without it.
                            if (xn3.Name == "name")//按名称寻找需要修改的元素                               
                                xn3.InnerText = name;
                            if (xn3.Name == "hex")//按名称寻找需要修改的元素                              
                                xn3.InnerText = hex;
                            if (xn3.Name == "text")//按名称寻找需要修改的元素                               
                                xn3.InnerText = text;

                        }
                    }
                }
            }
            xmlDoc.Save(filepath);//注册修改
        }

        /*修改节点*/
        public void UpdateNode()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load("bookshop.xml");//加载xml数据

            XmlNodeList nl = xmlDoc.SelectSingleNode("bookshop").ChildNodes;//指定结点所有子节点

            foreach (XmlNode xn in nl)//xn指向bookshop子节点列表
            {
                XmlElement xe = (XmlElement)xn;//将子节点类型转换为XmlElement类型
                if (xe.GetAttribute("genre") == "Demo_Genre")        //通过genre属性找到需要修改的节点
                {
                    xe.SetAttribute("genre", "update Demo_Genre");
                    XmlNodeList nl2 = xe.ChildNodes;//该节点的所有子节点
                    foreach (XmlNode xn2 in nl2)//xn2指向该节点的子节点列表
                    {
                        if (xn2.Name == "author")//按名称寻找需要修改的元素
                        {
                            xn2.InnerText = "sample author";
                            break;
                        }
                    }
                    break;

                }
            }
            xmlDoc.Save("bookshop.xml");//注册修改

        }

        public void ShowXml()
        {
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.Load("bookshop.xml");
            XmlNode root = xml.SelectSingleNode("bookshop");
            XmlNodeList xnList = root.ChildNodes;
            foreach (System.Xml.XmlNode node in xnList)
            {
                XmlElement xe = (XmlElement)node;
                Console.WriteLine(xe.GetAttribute("genre"));
                Console.WriteLine(xe.GetAttribute("ISBN"));

                XmlNodeList nodels = xe.ChildNodes;
                foreach (XmlNode xn in nodels)
                {
                    Console.WriteLine(xn.InnerText);
                }
            }
        }

        /*删除指定节点与属性*/
        public void DeleteNode()
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load("bookshop.xml");//加载xml数据

            XmlNodeList nl = xmlDoc.SelectSingleNode("bookshop").ChildNodes;//指定结点所有子节点

            foreach (XmlNode xn in nl)//xn指向bookshop子节点列表
            {
                XmlElement xe = (XmlElement)xn;//将子节点类型转换为XmlElement类型
                if (xe.GetAttribute("genre") == "fantasy")        //通过genre属性找到需要删除的元素
                {
                    xe.RemoveAttribute("genre");//删除属性
                }
                else
                {
                    if (xe.GetAttribute("genre") == "update Demo_Genre")
                    {
                        xe.RemoveAll();//删除本级节点与所有子节点
                    }
                }
            }


            xmlDoc.Save("bookshop.xml");//注册修改
        }
        /*--------------------------------------------文件格式定义区 end--------------------------------------------*/

        /*---------------------c#自带读取XML方式 用于测试对比---------------------*/

        /*完整阅读方式*/
        private void decodeStdCmdlineSetting2()
        {
            using (XmlReader reader = XmlReader.Create(this.CurrentStdCmdlineFilePath))
            {
                reader.Read();
     
                reader.ReadStartElement("userdata");
                Console.WriteLine("name: {0} ", reader.GetAttribute("name"));
                reader.ReadStartElement("setting");
                reader.ReadStartElement("used");
                Console.Write("used:  ");
                Console.WriteLine(reader.ReadString());
                reader.ReadEndElement();
                reader.ReadStartElement("len");
                Console.Write("len:  ");
                Console.WriteLine(reader.ReadString());
                reader.ReadEndElement();
                reader.ReadStartElement("headfill");
                Console.Write("headfill:  ");
                Console.WriteLine(reader.ReadString());
                reader.ReadEndElement();
                reader.ReadStartElement("head");
                Console.Write("head:  ");
                Console.WriteLine(reader.ReadString());
                reader.ReadEndElement();
                reader.ReadStartElement("end");
                Console.Write("end:  ");
                Console.WriteLine(reader.ReadString());
                reader.ReadEndElement();
                reader.ReadStartElement("endfill");
                Console.Write("endfill:  ");
                Console.WriteLine(reader.ReadString());
                reader.ReadEndElement();
                reader.ReadStartElement("onlyfillend");
                Console.Write("onlyfillend:  ");
                Console.WriteLine(reader.ReadString());
                reader.ReadEndElement();          
                reader.ReadEndElement();
            }
        }
        /*用xml.XmlElement方式来解析*/
        private bool decodeStdCmdlineSetting()
        {
            
            // Checks the current file and copies its setting values into the frame panel. Returns
            // false for unparsable XML or a file that is not a cmdline file; otherwise returns
            // true, even when no setting element exists.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                // Only XmlException is caught, so a missing file or an unreadable path still
                // throws out of this method.
                xmlDoc.Load(CurrentStdCmdlineFilePath);
            }
            catch (XmlException)
            {
                return false;
            }
            XmlNodeList xmlnode;
            XmlNode rootNode = xmlDoc.DocumentElement;
        
            // Absolute paths are evaluated from the document root. Loading fails with false when
            // the file is not well-formed XML, its root is not userdata, or userdata carries a
            // name other than "cmdline".
            xmlnode = rootNode.SelectNodes("/userdata");
            if (xmlnode.Count == 0)
            {
                return false;
            }
            foreach (XmlNode node in xmlnode)
            {
                XmlElement nodeElement = (XmlElement)node;
                if (nodeElement.GetAttribute("name") != "cmdline")
                {
                    return false;
                }

            }

            // Every setting element is processed in document order, so when there are several, the
            // last one's values end up in the controls.
            xmlnode = rootNode.SelectNodes("/userdata/setting");
            foreach (XmlNode node in xmlnode)
            {
 
                XmlNodeList setItemList = node.ChildNodes;
                Console.WriteLine("setItemList" + setItemList.Count);
                foreach (XmlNode SetNode in setItemList)
                {                              
                    // Both the text and the element name are lower-cased, so "YES" or "Used" also
                    // match. Text boxes get the value upper-cased, e.g. "5a" shows as "5A".
                    var value = SetNode.InnerText.ToLower();
                    var name = SetNode.LocalName.ToLower();
                    
                    if (name == "used")
                    {
                        // Checking this box fires checkBoxFrameUsed_CheckedChanged. Trace with
                        // both used and onlyfillend set to yes, in the sample order: used checks
                        // framing and disables end-fill-only; onlyfillend then checks
                        // end-fill-only, whose handler unchecks and disables framing, whose own
                        // handler re-enables end-fill-only. The result is that only end-fill-only
                        // is checked.
                        if (value == "yes")
                        {
                            this.checkBoxFrameUsed.Checked = true;
                        }
                        else
                        {
                            this.checkBoxFrameUsed.Checked = false ;
                        }
                    }
                    if (name == "len")
                    {
                        // Only the exact text "1" selects one length byte; any other value,
                        // including empty, selects two.
                        if (value == "1")
                        {
                            this.radioButtonFrameLen1Byte.Checked = true ;
                            this.radioButtonFrameLen2Byte.Checked = false;
                        }
                        else
                        {
                            this.radioButtonFrameLen1Byte.Checked = false;
                            this.radioButtonFrameLen2Byte.Checked = true;
                        }
                    }
                    if (name == "headfill")
                    {
                        // Empty or missing fill elements clear the box only if the element is
                        // present; a missing element leaves the previous text.
                        this.textBoxFrameHeadFile.Text = value.ToUpper();
                    }
                    if (name == "head")
                    {
                        this.textBoxFrameHead.Text = value.ToUpper();
                    }
                    if (name =="end")
                    {
                        this.textBoxFrameEnd.Text = value.ToUpper(); 
                    }
                    if (name == "endfill")
                    {
                        this.textBoxFrameEndFile.Text = value.ToUpper();
                    }
                    if (name == "onlyfillend")
                    {
                        // Any value other than yes leaves end-fill-only unchecked, which
                        // re-enables framing through its handler if it had been checked.
                        if (value == "yes")
                        {
                            this.checkBoxOnlyUseEndFill.Checked = true;
                        }
                        else
                        {
                            this.checkBoxOnlyUseEndFill.Checked = false;
                        }
                    }
                    // Elements with other names are only logged.
                    Console.WriteLine(name + " = " + value);
                }
            }
            return true;
        }
        private void decodeStdCmdlinePage(UInt32 pageNum)
        {
            // Shows the page whose id equals pageNum and loads its lines into both the rows and
            // UserDataCfg. TotalPage is recounted from the file on each call, so after any
            // navigation it reflects saved pages only, not a new page that has not been saved.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            // Not guarded; load errors propagate to the button handler that called this method.
            xmlDoc.Load(CurrentStdCmdlineFilePath);
            XmlNodeList xmlnode;
            XmlNode rootNode = xmlDoc.DocumentElement;
            xmlnode = rootNode.SelectNodes("/userdata/pages/page");
            // Counts the page elements, whatever their ids.
            TotalPage = (UInt32)xmlnode.Count;

            Console.WriteLine("File TotalPage=" + TotalPage);
            // A request beyond the count falls back to page 1, e.g. pageNum 4 with 3 pages shows a
            // message and loads page 1. pageNum 0 is not caught here and matches no page unless
            // one has id 0.
            if (TotalPage < pageNum)
            {
                MessageBox.Show("超出页面范围：转回第一页", "提示");
                pageNum = 1;
            }
            // PageNumberNow is set here, so callers such as BtnLastPage_Click rely on this method
            // to update it.
            PageNumberNow = pageNum;
            DispCmdlinePageNumber(TotalPage, PageNumberNow);
            foreach (XmlNode node in xmlnode)
            {
                //node指向/userdata/pages/page子节点列表
                string idtemp;
                string nametemp;
                string autotxTemp;
                UInt32 idnum;
                UInt16 cmdNum;
                XmlElement nodeElement = (XmlElement)node;
                idtemp = nodeElement.GetAttribute("id");
                nametemp = nodeElement.GetAttribute("name");
                autotxTemp = nodeElement.GetAttribute("AutoTx"); 
                // Pages are picked by id, not position. With ids 1, 2 and 5, TotalPage is 3 and
                // asking for page 3 matches nothing, so the rows keep what the caller left. Any
                // page without a numeric id makes this conversion throw, even when it is not the
                // requested page.
                idnum = Convert.ToUInt32(idtemp);
                if (idnum == pageNum)//取当前页的数据
                {
                    cmdNum = 0;
                    XmlNodeList setItemList = node.ChildNodes;//当前页的子节点个数
                    cmdNum = (UInt16)setItemList.Count;   
                  
                    Console.WriteLine("lineAmout" + setItemList.Count);   
                    this.textBoxPageName.Text = nametemp;
                    // AutoTx is compared case-insensitively; any other value unchecks auto-send.
                    if (autotxTemp.ToLower() == "yes")
                        this.checkBoxPageAutoSend.Checked = true;
                    else
                        this.checkBoxPageAutoSend.Checked = false;

                    foreach (XmlNode SetNode in setItemList)
                    {                                        
                        // cmdline holds the hex flag text. Fields missing from an entry stay
                        // empty.
                        var cmdline = "";
                        var cmdname = "";
                        var cmddata = "";
                        UInt16 cmdidtemp;
                        string value;
                        string name;

                        //得到命令行id
                        XmlElement nodeElement2 = (XmlElement)SetNode;
                        idtemp = nodeElement2.GetAttribute("id");
                        // A missing or non-numeric line id throws here. Ids outside 1 to 20 are
                        // passed on, but SetDispCmdline has no row for them.
                        cmdidtemp = Convert.ToUInt16(idtemp);
                        //得到子节点
                        XmlNodeList setItemList2 = SetNode.ChildNodes;
                        foreach (XmlNode SetNode2 in setItemList2)
                        {
                            value = SetNode2.InnerText;
                            name = SetNode2.LocalName;

                            if (name.ToLower() == "name")
                                cmdname = value;

                            if (name.ToLower() == "hex")
                                cmdline = value;

                            if (name.ToLower() == "text")
                                cmddata = value;

                        }
                        // Writing a name box fires that row's TextChanged handler, so
                        // CmdLineNameTemp takes the loaded names while the group's NotDefine box
                        // is unchecked.
                        this.SetDispCmdline(cmdidtemp,cmdline, cmdname, cmddata);
                        // The store receives the same untrimmed values the rows show trimmed.
                        this.UserDataCfg.SetCmdLine(cmdidtemp, cmdline, cmdname, cmddata);
                        Console.WriteLine(cmdidtemp + " " + cmdline + " " + cmdname + " " + cmddata);
                    }

                    // Reached only when a page with the requested id was found.
                    this.UserDataCfg.SetCurrentPageNumber(pageNum);
                }              
            }
        }

        /// <summary>
        /// Reads all 20 rows back into UserDataCfg, turning each Hex box into yes or no and
        /// trimming name and data. Nothing else in this class copies the rows into the store before
        /// a save.
        /// </summary>
        private void CollectCmdLineData()
        {
            bool hex = false;//Hex yes
            string light= "";//no
            string name="";
            string data = "";
            for (UInt16 i =1;i<21;i++)
            {
                // Every i from 1 to 20 has a case, so hex, name and data are always reassigned and
                // never carry over from the previous row.
                switch (i)
                {
                    case 1:
                        hex = this.checkBoxHexLine1.Checked;
                        name = this.textBoxNameLine1.Text.Trim();
                        data = this.textBoxDataLine1.Text.Trim();
                        break;
                    case 2:
                        hex = this.checkBoxHexLine2.Checked;
                        name = this.textBoxNameLine2.Text.Trim();
                        data = this.textBoxDataLine2.Text.Trim();
                        break;
                    case 3:
                        hex = this.checkBoxHexLine3.Checked;
                        name = this.textBoxNameLine3.Text.Trim();
                        data = this.textBoxDataLine3.Text.Trim();
                        break;
                    case 4:
                        hex = this.checkBoxHexLine4.Checked;
                        name = this.textBoxNameLine4.Text.Trim();
                        data = this.textBoxDataLine4.Text.Trim();
                        break;
                    case 5:
                        hex = this.checkBoxHexLine5.Checked;
                        name = this.textBoxNameLine5.Text.Trim();
                        data = this.textBoxDataLine5.Text.Trim();
                        break;
                    case 6:
                        hex = this.checkBoxHexLine6.Checked;
                        name = this.textBoxNameLine6.Text.Trim();
                        data = this.textBoxDataLine6.Text.Trim();
                        break;
                    case 7:
                        hex = this.checkBoxHexLine7.Checked;
                        name = this.textBoxNameLine7.Text.Trim();
                        data = this.textBoxDataLine7.Text.Trim();
                        break;
                    case 8:
                        hex = this.checkBoxHexLine8.Checked;
                        name = this.textBoxNameLine8.Text.Trim();
                        data = this.textBoxDataLine8.Text.Trim();
                        break;
                    case 9:
                        hex = this.checkBoxHexLine9.Checked;
                        name = this.textBoxNameLine9.Text.Trim();
                        data = this.textBoxDataLine9.Text.Trim();
                        break;
                    case 10:
                        hex = this.checkBoxHexLine10.Checked;
                        name = this.textBoxNameLine10.Text.Trim();
                        data = this.textBoxDataLine10.Text.Trim();
                        break;
                    case 11:
                        hex = this.checkBoxHexLine11.Checked;
                        name = this.textBoxNameLine11.Text.Trim();
                        data = this.textBoxDataLine11.Text.Trim();
                        break;
                    case 12:
                        hex = this.checkBoxHexLine12.Checked;
                        name = this.textBoxNameLine12.Text.Trim();
                        data = this.textBoxDataLine12.Text.Trim();
                        break;
                    case 13:
                        hex = this.checkBoxHexLine13.Checked;
                        name = this.textBoxNameLine13.Text.Trim();
                        data = this.textBoxDataLine13.Text.Trim();
                        break;
                    case 14:
                        hex = this.checkBoxHexLine14.Checked;
                        name = this.textBoxNameLine14.Text.Trim();
                        data = this.textBoxDataLine14.Text.Trim();
                        break;
                    case 15:
                        hex = this.checkBoxHexLine15.Checked;
                        name = this.textBoxNameLine15.Text.Trim();
                        data = this.textBoxDataLine15.Text.Trim();
                        break;
                    case 16:
                        hex = this.checkBoxHexLine16.Checked;
                        name = this.textBoxNameLine16.Text.Trim();
                        data = this.textBoxDataLine16.Text.Trim();
                        break;
                    case 17:
                        hex = this.checkBoxHexLine17.Checked;
                        name = this.textBoxNameLine17.Text.Trim();
                        data = this.textBoxDataLine17.Text.Trim();
                        break;
                    case 18:
                        hex = this.checkBoxHexLine18.Checked;
                        name = this.textBoxNameLine18.Text.Trim();
                        data = this.textBoxDataLine18.Text.Trim();
                        break;
                    case 19:
                        hex = this.checkBoxHexLine19.Checked;
                        name = this.textBoxNameLine19.Text.Trim();
                        data = this.textBoxDataLine19.Text.Trim();
                        break;
                    case 20:
                        hex = this.checkBoxHexLine20.Checked;
                        name = this.textBoxNameLine20.Text.Trim();
                        data = this.textBoxDataLine20.Text.Trim();
                        break;
                }
                if (hex == true)
                    light = "yes";
                else
                    light = "no";
                UserDataCfg.SetCmdLine(i, light, name, data);
            }
        }
        /*清空所有的显示脚本*/
        private void ClearDispCmdLine()
        {
            // "NO" lower-cases to "no", which is not "yes", so every Hex box is unchecked along
            // with empty name and data.
            for (ushort i =1 ;i<21 ;i++)
            {
                 this.SetDispCmdline(i,"NO","","");                
            }
        }
        private void SetDispCmdline(ushort lineNum, string Hex, string cmdName, string CmdData)
        {
            bool hex = false;//Hex yes

            // The box is checked only for "yes" in any letter case; every other string, including
            // "no" and "", unchecks it.
            if (Hex.ToLower() == "yes") hex = true;

            // Line numbers outside 1 to 20 match no case and change nothing. Names and data are
            // trimmed before display.
            switch (lineNum)
            {              
                case 1:
                    this.checkBoxHexLine1.Checked =hex;
                    this.textBoxNameLine1.Text = cmdName.Trim() ;
                    this.textBoxDataLine1.Text = CmdData.Trim();
                    break;
                case 2:
                    this.checkBoxHexLine2.Checked = hex;
                    this.textBoxNameLine2.Text = cmdName.Trim();
                    this.textBoxDataLine2.Text = CmdData.Trim();
                    break;
                case 3:
                    this.checkBoxHexLine3.Checked = hex;
                    this.textBoxNameLine3.Text = cmdName.Trim();
                    this.textBoxDataLine3.Text = CmdData.Trim();
                    break;
                case 4:
                    this.checkBoxHexLine4.Checked = hex;
                    this.textBoxNameLine4.Text = cmdName.Trim();
                    this.textBoxDataLine4.Text = CmdData.Trim();
                    break;
                case 5:
                    this.checkBoxHexLine5.Checked = hex;
                    this.textBoxNameLine5.Text = cmdName.Trim();
                    this.textBoxDataLine5.Text = CmdData.Trim();
                    break;
                case 6:
                    this.checkBoxHexLine6.Checked = hex;
                    this.textBoxNameLine6.Text = cmdName.Trim();
                    this.textBoxDataLine6.Text = CmdData.Trim();
                    break;
                case 7:
                    this.checkBoxHexLine7.Checked = hex;
                    this.textBoxNameLine7.Text = cmdName.Trim();
                    this.textBoxDataLine7.Text = CmdData.Trim();
                    break;
                case 8:
                    this.checkBoxHexLine8.Checked = hex;
                    this.textBoxNameLine8.Text = cmdName.Trim();
                    this.textBoxDataLine8.Text = CmdData.Trim();
                    break;
                case 9:
                    this.checkBoxHexLine9.Checked = hex;
                    this.textBoxNameLine9.Text = cmdName.Trim();
                    this.textBoxDataLine9.Text = CmdData.Trim();
                    break;
                case 10:
                    this.checkBoxHexLine10.Checked = hex;
                    this.textBoxNameLine10.Text = cmdName.Trim();
                    this.textBoxDataLine10.Text = CmdData.Trim();
                    break;
                case 11:
                    this.checkBoxHexLine11.Checked = hex;
                    this.textBoxNameLine11.Text = cmdName.Trim();
                    this.textBoxDataLine11.Text = CmdData.Trim();
                    break;
                case 12:
                    this.checkBoxHexLine12.Checked = hex;
                    this.textBoxNameLine12.Text = cmdName.Trim();
                    this.textBoxDataLine12.Text = CmdData.Trim();
                    break;
                case 13:
                    this.checkBoxHexLine13.Checked = hex;
                    this.textBoxNameLine13.Text = cmdName.Trim();
                    this.textBoxDataLine13.Text = CmdData.Trim();
                    break;
                case 14:
                    this.checkBoxHexLine14.Checked = hex;
                    this.textBoxNameLine14.Text = cmdName.Trim();
                    this.textBoxDataLine14.Text = CmdData.Trim();
                    break;
                case 15:
                    this.checkBoxHexLine15.Checked = hex;
                    this.textBoxNameLine15.Text = cmdName.Trim();
                    this.textBoxDataLine15.Text = CmdData.Trim();
                    break;
                case 16:
                    this.checkBoxHexLine16.Checked = hex;
                    this.textBoxNameLine16.Text = cmdName.Trim();
                    this.textBoxDataLine16.Text = CmdData.Trim();
                    break;
                case 17:
                    this.checkBoxHexLine17.Checked = hex;
                    this.textBoxNameLine17.Text = cmdName.Trim();
                    this.textBoxDataLine17.Text = CmdData.Trim();
                    break;
                case 18:
                    this.checkBoxHexLine18.Checked = hex;
                    this.textBoxNameLine18.Text = cmdName.Trim();
                    this.textBoxDataLine18.Text = CmdData.Trim();
                    break;
                case 19:
                    this.checkBoxHexLine19.Checked = hex;
                    this.textBoxNameLine19.Text = cmdName.Trim();
                    this.textBoxDataLine19.Text = CmdData.Trim();
                    break;
                case 20:
                    this.checkBoxHexLine20.Checked = hex;
                    this.textBoxNameLine20.Text = cmdName.Trim();
                    this.textBoxDataLine20.Text = CmdData.Trim();
                    break;
            }
        }
        /* 打开文件夹*/
        private string ShowSaveFileDialog()
        {
            // Shows a folder picker and returns the chosen folder, or "" on cancel.
            FolderBrowserDialog dlg = new FolderBrowserDialog();

            if (CmdlineDefaultPath != "")
            {
                dlg.SelectedPath = CmdlineDefaultPath;
            }
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string path = dlg.SelectedPath;
                // Remembered so the next call opens in the same folder.
                CmdlineDefaultPath = dlg.SelectedPath;
                //上一次的浏览目录      
                return path;
            }
            return "";
        }
        /* 创建样本文件 */
        private void BtnCreateStdCmdLineFile_Click(object sender, EventArgs e)
        {
                   
            // The path box is expected to hold a folder. Text containing ".xml" is rejected as an
            // invalid save path; the check is case-sensitive.
            string expath = this.textBoxCmdFilePath.Text.Trim();
            string filename = this.textBoxCreateStdCmdlineFileName.Text.Trim();
            if (expath.Contains(".xml") == false)
            {
                if (filename != "")
                {
                    // The name is lower-cased and gets ".xml" only when it lacks it. For example,
                    // folder C:\cfg and name "StdCmdLine" give C:\cfg\stdcmdline.xml. With an
                    // empty folder box, the bare name is relative to the working directory.
                    string filenameTemp = filename.ToLower();
                    if (filenameTemp.Contains(".xml") == false)
                    {
                        filenameTemp = filenameTemp + ".xml";
                    }
                    // The backslash is added only when missing, so the constructor's prefilled
                    // path, which ends in one, is not doubled.
                    if (expath != "" && !expath.EndsWith(@"\"))
                        expath += @"\";
                    expath += filenameTemp;

                    // An existing file is never replaced here; the user has to choose another
                    // name.
                    if (File.Exists(expath) == true)
                    {
                        MessageBox.Show("文件已存在，请重新输入", "提示");
                    }
                    else
                    {
                        CreateStdCmdLineFile(expath,"1.0");
                        // The new file becomes the working file only after it is written, and it
                        // is then decoded exactly like an opened file.
                        CurrentStdCmdlineFilePath = expath;
                        if (decodeStdCmdlineSetting())
                        {
                            // The sample has one page, yet Next and Last are enabled. Pressing
                            // Next then raises the number to 2, which is clamped back to 1, and
                            // both buttons are disabled. First and Previous stay disabled.
                            decodeStdCmdlinePage(1);
                            this.BtnNextPage.Enabled = true;
                            this.BtnLastPage.Enabled = true;
                            this.BtnNewPage.Enabled = true;
                            this.BtnSaveNowPage.Enabled = true;
                            this.BtnSaveFrameCtl.Enabled = true;
                        }
                    }
                    Console.WriteLine(CurrentStdCmdlineFilePath);

                }
                else
                {
                    MessageBox.Show("请输入文件名", "提示");
                }
            }
            else
            {
                MessageBox.Show("保存路径不合法", "提示");
            }
        }

        /* 获取文件路径*/
        private void BtnGetFilePath_Click(object sender, EventArgs e)
        {
            // Cancel returns "", which leaves the folder box untouched.
            String path = ShowSaveFileDialog();
            if (path != "")
            {
                this.textBoxCmdFilePath.Text = path;
            }

        }
        private void checkBoxAutoSave_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void BtnFirstPage_Click(object sender, EventArgs e)
        {
            // Rows are cleared first, so a page id that matches nothing leaves them empty instead
            // of showing the previous page.
            ClearDispCmdLine();
            PageNumberNow = 1; 
            decodeStdCmdlinePage(1); 
            // On page 1, First and Previous are disabled and Next and Last are enabled, whatever
            // the page count.
            this.BtnFirstPage.Enabled = false ;
            this.BtnPrePage.Enabled = false;
            this.BtnNextPage.Enabled = true;
            this.BtnLastPage.Enabled = true;
        }

        private void BtnPrePage_Click(object sender, EventArgs e)
        {
            ClearDispCmdLine();
            // Steps back one. With TotalPage 3 on page 2, the number becomes 1 and Next and Last
            // are enabled; the second check then disables First and Previous before page 1 is
            // decoded.
            PageNumberNow--;
            if (PageNumberNow < TotalPage)
            {
                this.BtnNextPage.Enabled = true;
                this.BtnLastPage.Enabled = true;
            }
            // A step back from page 1 gives 0, which this resets to 1 before decoding.
            if (PageNumberNow <= 1)
            {
                PageNumberNow = 1;
                this.BtnFirstPage.Enabled = false ;
                this.BtnPrePage.Enabled = false;
            }
            decodeStdCmdlinePage(PageNumberNow);
        }

        private void BtnNextPage_Click(object sender, EventArgs e)
        {
            ClearDispCmdLine();          
            // With TotalPage 3 on page 2, the number becomes 3 and First and Previous are enabled.
            // Since 3 ≥ 3, Next and Last are disabled and the number is held at 3. TotalPage here
            // comes from the last decode or the last new page.
            PageNumberNow++;
            if (PageNumberNow > 1)
            {
                this.BtnFirstPage.Enabled = true ;
                this.BtnPrePage.Enabled = true;
            }
            if (PageNumberNow >= TotalPage) 
            {
                this.BtnNextPage.Enabled = false ;
                this.BtnLastPage.Enabled = false;
                PageNumberNow = TotalPage; 
            }
            decodeStdCmdlinePage(PageNumberNow);

        }

        private void BtnLastPage_Click(object sender, EventArgs e)
        {
            ClearDispCmdLine();           
            // Uses TotalPage from the previous decode; decodeStdCmdlinePage recounts the pages and
            // sets PageNumberNow, so no page number is assigned here.
            decodeStdCmdlinePage(TotalPage);
            this.BtnNextPage.Enabled = false;
            this.BtnLastPage.Enabled = false;
            this.BtnFirstPage.Enabled = true;
            this.BtnPrePage.Enabled = true;

        }

        private void BtnNewPage_Click(object sender, EventArgs e)
        {
            // Moves to a page numbered one past the current count without touching the file, e.g.
            // 3 pages become page 4 of 4. The page is written only by the next save.
            PageNumberNow = TotalPage;
            PageNumberNow++;
            TotalPage++;     
            DispCmdlinePageNumber(TotalPage , PageNumberNow);
            // The new page starts with empty rows, while page name and auto-send keep their
            // current values.
            ClearDispCmdLine();
            // Navigation and New stay disabled until BtnSaveNowPage_Click re-enables First,
            // Previous and New. A decode before that would recount pages from the file and drop
            // the unsaved page number.
            this.BtnNextPage.Enabled = false;
            this.BtnLastPage.Enabled = false;
            this.BtnFirstPage.Enabled = false;
            this.BtnPrePage.Enabled = false;
            this.BtnNewPage.Enabled = false;
            // The NotDefine boxes become usable only from here on.
            this.checkBoxCmdNameNotDefine1.Enabled = true;
            this.checkBoxCmdNameNotDefine2.Enabled = true;
            // Each assignment fires its handler only if the box was checked. That handler then
            // unchecks its ten Hex boxes or writes back names from CmdLineNameTemp.
            this.checkBoxAllHex1_10.Checked = false ;
            this.checkBoxAllHex11_20.Checked = false;
            this.checkBoxCmdNameNotDefine1.Checked = false ;
            this.checkBoxCmdNameNotDefine2.Checked = false;
            // Makes the next save append a page instead of updating one.
            this.CreateNewPageFlag = true;
        }

        private void BtnSaveNowPage_Click(object sender, EventArgs e)
        {                     
            // After a save the page exists in the file, so moving back is allowed; Next and Last
            // keep their current state.
            this.BtnFirstPage.Enabled = true;
            this.BtnPrePage.Enabled = true;
            // Must run before either writer, because both read the lines from UserDataCfg.
            CollectCmdLineData();

            if (CreateNewPageFlag)
            {
                // The new page's id is PageNumberNow, which BtnNewPage_Click set to the old count
                // plus one.
                CmdLineAddOnePage(this.CurrentStdCmdlineFilePath, PageNumberNow);
                // Cleared so that saving the same page again updates it instead of appending a
                // second page with the same id.
                CreateNewPageFlag = false;
                this.BtnNewPage.Enabled = true;
            }
            else
            {
                // Updates the page whose id equals PageNumberNow. Without a match, the file is
                // saved back unchanged.
                UpdateOnePage(this.CurrentStdCmdlineFilePath, PageNumberNow);
            }

            Console.WriteLine(" PageNumberNow=" + PageNumberNow + " TotalPage=" + TotalPage);
            ushort LineNum;
            string hex;
            string name;
            string text;
            // Only logs the stored lines; nothing in this loop changes state.
            for (LineNum = 1; LineNum < 21; LineNum++)
            {
                this.UserDataCfg.GetCmdLine(LineNum, out hex, out name, out text);

                Console.WriteLine("Line=" + LineNum + " " + hex + " " + name + " " + text);
            }
        }

        private void checkBoxPageAutoSend_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBoxAllHex1_10_CheckedChanged(object sender, EventArgs e)
        {
            // Sets all ten Hex boxes of rows 1 to 10 to this box's state; the order in which they
            // are set has no effect.
            if (this.checkBoxAllHex1_10.Checked)
            {
                this.checkBoxHexLine1.Checked = true;
                this.checkBoxHexLine6.Checked = true;
                this.checkBoxHexLine2.Checked = true;
                this.checkBoxHexLine7.Checked = true;
                this.checkBoxHexLine3.Checked = true;
                this.checkBoxHexLine8.Checked = true;
                this.checkBoxHexLine4.Checked = true;
                this.checkBoxHexLine9.Checked = true;
                this.checkBoxHexLine5.Checked = true;
                this.checkBoxHexLine10.Checked = true;
            }
            else
            {
                this.checkBoxHexLine1.Checked = false;
                this.checkBoxHexLine6.Checked = false;
                this.checkBoxHexLine2.Checked = false;
                this.checkBoxHexLine7.Checked = false;
                this.checkBoxHexLine3.Checked = false;
                this.checkBoxHexLine8.Checked = false;
                this.checkBoxHexLine4.Checked = false;
                this.checkBoxHexLine9.Checked = false;
                this.checkBoxHexLine5.Checked = false;
                this.checkBoxHexLine10.Checked = false;
            }
        }
        // 不定义
        private void checkBoxCmdNameNotDefine1_CheckedChanged(object sender, EventArgs e)
        {
            // While checked, the name boxes of rows 1 to 10 show a placeholder ending in the row
            // number. Their TextChanged handlers skip CmdLineNameTemp while this box is checked,
            // so the placeholders never replace the saved names.
            if (this.checkBoxCmdNameNotDefine1.Checked)
            {
                this.textBoxNameLine1.Text = "未定义1";
                this.textBoxNameLine6.Text = "未定义6";
                this.textBoxNameLine2.Text = "未定义2";
                this.textBoxNameLine7.Text = "未定义7";
                this.textBoxNameLine3.Text = "未定义3";
                this.textBoxNameLine8.Text = "未定义8";
                this.textBoxNameLine4.Text = "未定义4";
                this.textBoxNameLine9.Text = "未定义9";
                this.textBoxNameLine5.Text = "未定义5";
                this.textBoxNameLine10.Text = "未定义10";
            }
            else
            {
                // Unchecking writes the saved names back at index row minus 1, e.g.
                // CmdLineNameTemp[5] goes to row 6.
                this.textBoxNameLine1.Text = this.CmdLineNameTemp[0];
                this.textBoxNameLine6.Text = this.CmdLineNameTemp[5];
                this.textBoxNameLine2.Text = this.CmdLineNameTemp[1];
                this.textBoxNameLine7.Text = this.CmdLineNameTemp[6];
                this.textBoxNameLine3.Text = this.CmdLineNameTemp[2];
                this.textBoxNameLine8.Text = this.CmdLineNameTemp[7];
                this.textBoxNameLine4.Text = this.CmdLineNameTemp[3];
                this.textBoxNameLine9.Text = this.CmdLineNameTemp[8];
                this.textBoxNameLine5.Text = this.CmdLineNameTemp[4];
                this.textBoxNameLine10.Text = this.CmdLineNameTemp[9];
            }

        }

        private void checkBoxCmdNameNotDefine2_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the first group, for rows 11 to 20 using indices 10 to 19.
            if (this.checkBoxCmdNameNotDefine2.Checked)
            {
                this.textBoxNameLine11.Text = "未定义11";
                this.textBoxNameLine16.Text = "未定义16";
                this.textBoxNameLine12.Text = "未定义12";
                this.textBoxNameLine17.Text = "未定义17";
                this.textBoxNameLine13.Text = "未定义13";
                this.textBoxNameLine18.Text = "未定义18";
                this.textBoxNameLine14.Text = "未定义14";
                this.textBoxNameLine19.Text = "未定义19";
                this.textBoxNameLine15.Text = "未定义15";
                this.textBoxNameLine20.Text = "未定义20";

            }
            else
            {
                this.textBoxNameLine11.Text = this.CmdLineNameTemp[10];
                this.textBoxNameLine16.Text = this.CmdLineNameTemp[15];
                this.textBoxNameLine12.Text = this.CmdLineNameTemp[11];
                this.textBoxNameLine17.Text = this.CmdLineNameTemp[16];
                this.textBoxNameLine13.Text = this.CmdLineNameTemp[12];
                this.textBoxNameLine18.Text = this.CmdLineNameTemp[17];
                this.textBoxNameLine14.Text = this.CmdLineNameTemp[13];
                this.textBoxNameLine19.Text = this.CmdLineNameTemp[18];
                this.textBoxNameLine15.Text = this.CmdLineNameTemp[14];
                this.textBoxNameLine20.Text = this.CmdLineNameTemp[19];

            }
        }

        private void checkBoxAllHex11_20_CheckedChanged(object sender, EventArgs e)
        {
            // Sets all ten Hex boxes of rows 11 to 20 to this box's state.
            if (this.checkBoxAllHex11_20.Checked)
            {
                this.checkBoxHexLine11.Checked = true;
                this.checkBoxHexLine16.Checked = true;
                this.checkBoxHexLine12.Checked = true;
                this.checkBoxHexLine17.Checked = true;
                this.checkBoxHexLine13.Checked = true;
                this.checkBoxHexLine18.Checked = true;
                this.checkBoxHexLine14.Checked = true;
                this.checkBoxHexLine19.Checked = true;
                this.checkBoxHexLine15.Checked = true;
                this.checkBoxHexLine20.Checked = true;
            }
            else
            {
                this.checkBoxHexLine11.Checked = false;
                this.checkBoxHexLine16.Checked = false;
                this.checkBoxHexLine12.Checked = false;
                this.checkBoxHexLine17.Checked = false;
                this.checkBoxHexLine13.Checked = false;
                this.checkBoxHexLine18.Checked = false;
                this.checkBoxHexLine14.Checked = false;
                this.checkBoxHexLine19.Checked = false;
                this.checkBoxHexLine15.Checked = false;
                this.checkBoxHexLine20.Checked = false;
            }
        }

        private void radioButtonFrameLen1Byte_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButtonFrameLen2Byte_CheckedChanged(object sender, EventArgs e)
        {

        }


        private void checkBoxOnlyUseEndFill_CheckedChanged(object sender, EventArgs e)
        {
            // Checking end-fill-only forces framing off and locks it. Unchecking only unlocks
            // framing and leaves it off until the user checks it. Together with
            // checkBoxFrameUsed_CheckedChanged, this keeps the two options from both being
            // checked.
            if (this.checkBoxOnlyUseEndFill.Checked)
            {
                // Unchecking framing here fires its handler, which re-enables this box.
                this.checkBoxFrameUsed.Checked = false ;
                this.checkBoxFrameUsed.Enabled = false;
            }
            else
            {
                this.checkBoxFrameUsed.Enabled = true;
            }
        }

        private void BtnSaveFrameCtl_Click(object sender, EventArgs e)
        {
            // These starting literals are all replaced below, except len, which keeps "2" only if
            // neither radio button is checked.
            string used = "no";
            string len="2";
            string  headfill="1234";
            string  head="99";
            string  end="88";
            string  endFill="6789" ;
            string  FillEndOnly="no";
            
            if(this.checkBoxFrameUsed.Checked)
                used = "yes";
            else
                used = "no";
            
            if(this.checkBoxOnlyUseEndFill.Checked)
                FillEndOnly = "yes";
            else
                FillEndOnly = "no";

            if (this.radioButtonFrameLen1Byte.Checked ) 
                len = "1";
            if (this.radioButtonFrameLen2Byte.Checked)
                len = "2";
            // Values are trimmed but not checked further; the head and end boxes accept at most
            // two characters.
            headfill = this.textBoxFrameHeadFile.Text.Trim();
            endFill = this.textBoxFrameEndFile.Text.Trim();
            head = this.textBoxFrameHead.Text.Trim();
            end = this.textBoxFrameEnd.Text.Trim();
            // Written to the first setting element only; the frame panel is not read back from the
            // file afterwards.
            UpdateSetting(this.CurrentStdCmdlineFilePath, used, len, headfill, head, end, endFill, FillEndOnly);

        }

        private void checkBoxFrameUsed_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the end-fill-only handler: checking framing unchecks and locks
            // end-fill-only, and unchecking only unlocks it.
            if (this.checkBoxFrameUsed.Checked)
            {
                this.checkBoxOnlyUseEndFill.Checked = false;
                this.checkBoxOnlyUseEndFill.Enabled = false;
            }
            else
            {
                this.checkBoxOnlyUseEndFill.Enabled = true ;

            }
        }

        private void BtnOpenCfgFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // The ini and all-files choices can be picked, but only an XML file with a userdata
            // root named cmdline passes the check.
            dlg.Filter = "配置文件|*.xml|配置文件|*.ini|所有文件|*.*";
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.textBoxCmdFilePath.Text = Path.GetFullPath(dlg.FileName);
                // The working path is replaced before the check, so after a rejected file it still
                // names that file, and later saves go to it.
                this.CurrentStdCmdlineFilePath = this.textBoxCmdFilePath.Text.Trim();
                Console.WriteLine(CurrentStdCmdlineFilePath);
                // Settings are checked first, and page 1 is decoded only when they pass, so a
                // non-cmdline file never reaches decodeStdCmdlinePage. First and Previous keep
                // their previous state.
                if (decodeStdCmdlineSetting())
                {
                    decodeStdCmdlinePage(1);
                    this.BtnNextPage.Enabled = true;
                    this.BtnLastPage.Enabled = true;
                    this.BtnNewPage.Enabled = true;
                    this.BtnSaveNowPage.Enabled = true;
                    this.BtnSaveFrameCtl.Enabled = true;
                }
                else
                {
                    MessageBox.Show("打开失败 此文件不是命令行配置文件", "提示");
                }
            }

        }

        /// <summary>
        /// Records the trimmed name of row 1 at index 0 unless the first NotDefine box is checked,
        /// so placeholders are never stored. This also runs when code sets the text, such as while
        /// a page is decoded or cleared.
        /// </summary>
        private void textBoxNameLine1_TextChanged(object sender, EventArgs e)
        {
            if(!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[0] = textBoxNameLine1.Text.Trim();
        }

        /// <summary>
        /// Row 2 maps to index 1; rows 1 to 10 all follow the first NotDefine box.
        /// </summary>
        private void textBoxNameLine2_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[1] = textBoxNameLine2.Text.Trim();
        }

        private void textBoxNameLine3_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[2] = textBoxNameLine3.Text.Trim();
        }

        private void textBoxNameLine4_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[3] = textBoxNameLine4.Text.Trim();
        }

        private void textBoxNameLine5_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[4] = textBoxNameLine5.Text.Trim();
        }

        private void textBoxNameLine6_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[5] = textBoxNameLine6.Text.Trim();
        }

        private void textBoxNameLine7_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[6] = textBoxNameLine7.Text.Trim();
        }

        private void textBoxNameLine8_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[7] = textBoxNameLine8.Text.Trim();
        }

        private void textBoxNameLine9_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[8] = textBoxNameLine9.Text.Trim();
        }

        private void textBoxNameLine10_TextChanged(object sender, EventArgs e)
        {
            // Last row of the first group, at index 9.
            if (!checkBoxCmdNameNotDefine1.Checked)
                this.CmdLineNameTemp[9] = textBoxNameLine10.Text.Trim();
        }

        /// <summary>
        /// Rows 11 to 20 follow the second NotDefine box; row 11 maps to index 10.
        /// </summary>
        private void textBoxNameLine11_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[10]= textBoxNameLine11.Text.Trim();
        }

        private void textBoxNameLine12_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[11]= textBoxNameLine12.Text.Trim();
        }

        private void textBoxNameLine13_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[12]= textBoxNameLine13.Text.Trim();
        }

        private void textBoxNameLine14_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[13]= textBoxNameLine14.Text.Trim();
        }

        private void textBoxNameLine15_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[14]= textBoxNameLine15.Text.Trim();
        }

        private void textBoxNameLine16_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[15]= textBoxNameLine16.Text.Trim();
        }

        private void textBoxNameLine17_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[16]= textBoxNameLine17.Text.Trim();
        }

        private void textBoxNameLine18_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[17]= textBoxNameLine18.Text.Trim();
        }

        private void textBoxNameLine19_TextChanged(object sender, EventArgs e)
        {
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[18]= textBoxNameLine19.Text.Trim();
        }

        private void textBoxNameLine20_TextChanged(object sender, EventArgs e)
        {
            // Last row, at index 19; entries are index row minus 1 throughout.
            if (!checkBoxCmdNameNotDefine2.Checked)
                this.CmdLineNameTemp[19]= textBoxNameLine20.Text.Trim();
        }

        private void textBoxDataLine1_TextChanged(object sender, EventArgs e)
        {

        }

    }

}
