namespace cyvinex
{
    partial class FormIntroduction
    {
        /// <summary>
        /// 设计器所需的变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果是 true 则释放托管资源，否则是 false </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 这是设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("① 支持设置个数");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("② 支持设置范围");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("③ 支持设置是否重复");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("④ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("⑤ 支持前补零");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("⑥ 支持自动换行");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("⑦ 支持过滤数字");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("⑧ 支持小数");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("⑨ 支持自定义分隔符");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("⑩ 支持不含单数字");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("1、纯数型(P)", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10});
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("① 支持设置个数");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("② 支持设置随机数长度");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("③ 支持单选/混选：数字、小写字母、大写字母、特殊符号");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("④ 支持设置前缀/后缀");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("⑤ 支持自动换行");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("⑥ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("⑦ 支持自定义分隔符");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("2、混合型(B)", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("① 支持设置范围");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("② 支持设置小数");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("③ 支持前补零");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("④ 支持过滤数字");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("⑤ 支持自动换行");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("⑥ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("⑦ 支持自定义分隔符");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("3、排序型(O)", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26});
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("① 支持设置个数");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("② 支持设置随机数段数");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("③ 支持设置段位间隔符");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("④ 支持设置每段长度");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("⑤ 支持自动换行");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("⑥ 支持数字");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("⑦ 支持大写字母");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("⑧ 支持小写字母");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("⑨ 支持特殊符号");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("⑩ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("⑾ 支持数字/大小写字母/特殊符号混选");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("4、分段型(D)", new System.Windows.Forms.TreeNode[] {
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38});
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("① 支持设置生成个数");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("② 支持设置分隔符");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("③ 账号(卡号)支持单选/混选：数字、小写字母、大写字母、特殊符号");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("④ 账号支持设置长度");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("⑤ 账号(卡号)支持去重");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("⑥ 密码支持单选/混选：数字、小写字母、大写字母、特殊符号");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("⑦ 密码支持设置长度");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("⑧ 密码支持去重");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("⑨ 支持自动换行");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("⑩ 支持多线程生成");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("⑾ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("5、虚拟账号(Z)", new System.Windows.Forms.TreeNode[] {
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44,
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49,
            treeNode50});
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("① 支持设置生成个数");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("② 支持设置是否重复");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("③ 支持设置被关联数字");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("④ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("6、关联型(G)", new System.Windows.Forms.TreeNode[] {
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55});
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("① 支持设置生成个数");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("② 支持设置长度");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("③ 支持设置待选数字");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("④ 支持设置前缀/后缀");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("⑤ 支持设置是否重复");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("⑥ 支持设置分隔符");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("⑦ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("7、选取型(X)", new System.Windows.Forms.TreeNode[] {
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63});
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("一、随机数生成模式", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode19,
            treeNode27,
            treeNode39,
            treeNode51,
            treeNode56,
            treeNode64});
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("1、普通算法");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("① 正态分布(Normal)算法");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("② 二项分布(Binomial)算法");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("③ 泊松分布(Poisson)算法");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("④ 指数分布(Exponential)算法");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("2、高级算法", new System.Windows.Forms.TreeNode[] {
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode70});
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("① 幸运(Lucky)算法");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("② 生日(Birthday)算法");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("③ 贪玩(Playful)算法");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("3、附加算法引擎", new System.Windows.Forms.TreeNode[] {
            treeNode72,
            treeNode73,
            treeNode74});
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("二、随机数算法", new System.Windows.Forms.TreeNode[] {
            treeNode66,
            treeNode71,
            treeNode75});
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("1、自动记录生成的随机数");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("三、随机数研究分析", new System.Windows.Forms.TreeNode[] {
            treeNode77});
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("① 【纯数型】不重复生成随机数，随机数范围≥随机数个数;");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("② 【混合型】数字/小写字母/大写字母/特殊符号，至少选择一项；");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("③ 【分段式】数字/小写字母/大写字母/特殊符号，至少选择一项；");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("1、用户操作异常处理", new System.Windows.Forms.TreeNode[] {
            treeNode79,
            treeNode80,
            treeNode81});
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("2、【键盘】快捷操作");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("3、【鼠标】悬停显示详尽的操作说明");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("① 【状态栏】统计生成的数量");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("② 显示使用的随机数生成算法");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("③ 显示随机数算法的附加引擎");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("4、随机数生成反馈报告", new System.Windows.Forms.TreeNode[] {
            treeNode85,
            treeNode86,
            treeNode87});
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("5、首页配置项修改自动保存");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("① 主窗口右键操作");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("② 输出窗口右键操作");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("6、右键菜单", new System.Windows.Forms.TreeNode[] {
            treeNode90,
            treeNode91});
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("四、交互及提示", new System.Windows.Forms.TreeNode[] {
            treeNode82,
            treeNode83,
            treeNode84,
            treeNode88,
            treeNode89,
            treeNode92});
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("1、生成(M)");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("2、重置(R)");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("3、保存到TXT文件(S)");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("4、导出到Excel表格(E)");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("5、退出(X)");
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("五、文件操作", new System.Windows.Forms.TreeNode[] {
            treeNode94,
            treeNode95,
            treeNode96,
            treeNode97,
            treeNode98});
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("1、剪贴(T)");
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("2、复制(C)");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("3、粘帖(P)");
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("4、删除(D)");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("5、全选(X)");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("六、编辑操作", new System.Windows.Forms.TreeNode[] {
            treeNode100,
            treeNode101,
            treeNode102,
            treeNode103,
            treeNode104});
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("1、官方网站：rand.sample.example");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("2、微信小程序");
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("3、百度小程序");
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("4、QQ客服：100000000");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("七、其它", new System.Windows.Forms.TreeNode[] {
            treeNode106,
            treeNode107,
            treeNode108,
            treeNode109});
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("功能介绍【cyvinex】", new System.Windows.Forms.TreeNode[] {
            treeNode65,
            treeNode76,
            treeNode78,
            treeNode93,
            treeNode99,
            treeNode105,
            treeNode110});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIntroduction));
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeView1.ItemHeight = 22;
            this.treeView1.Location = new System.Drawing.Point(12, 1);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "节点7";
            treeNode1.Text = "① 支持设置个数";
            treeNode2.Name = "节点8";
            treeNode2.Text = "② 支持设置范围";
            treeNode3.Name = "节点9";
            treeNode3.Text = "③ 支持设置是否重复";
            treeNode4.Name = "节点10";
            treeNode4.Text = "④ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)";
            treeNode5.Name = "节点11";
            treeNode5.Text = "⑤ 支持前补零";
            treeNode6.Name = "节点12";
            treeNode6.Text = "⑥ 支持自动换行";
            treeNode7.Name = "节点13";
            treeNode7.Text = "⑦ 支持过滤数字";
            treeNode8.Name = "节点14";
            treeNode8.Text = "⑧ 支持小数";
            treeNode9.Name = "节点15";
            treeNode9.Text = "⑨ 支持自定义分隔符";
            treeNode10.Name = "节点0";
            treeNode10.Text = "⑩ 支持不含单数字";
            treeNode11.Checked = true;
            treeNode11.Name = "节点1";
            treeNode11.Text = "1、纯数型(P)";
            treeNode12.Name = "节点17";
            treeNode12.Text = "① 支持设置个数";
            treeNode13.Name = "节点18";
            treeNode13.Text = "② 支持设置随机数长度";
            treeNode14.Name = "节点19";
            treeNode14.Text = "③ 支持单选/混选：数字、小写字母、大写字母、特殊符号";
            treeNode15.Name = "节点20";
            treeNode15.Text = "④ 支持设置前缀/后缀";
            treeNode16.Name = "节点21";
            treeNode16.Text = "⑤ 支持自动换行";
            treeNode17.Name = "节点22";
            treeNode17.Text = "⑥ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)";
            treeNode18.Name = "节点23";
            treeNode18.Text = "⑦ 支持自定义分隔符";
            treeNode19.Checked = true;
            treeNode19.Name = "节点2";
            treeNode19.Text = "2、混合型(B)";
            treeNode20.Name = "节点24";
            treeNode20.Text = "① 支持设置范围";
            treeNode21.Name = "节点25";
            treeNode21.Text = "② 支持设置小数";
            treeNode22.Name = "节点26";
            treeNode22.Text = "③ 支持前补零";
            treeNode23.Name = "节点27";
            treeNode23.Text = "④ 支持过滤数字";
            treeNode24.Name = "节点28";
            treeNode24.Text = "⑤ 支持自动换行";
            treeNode25.Name = "节点29";
            treeNode25.Text = "⑥ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)";
            treeNode26.Name = "节点30";
            treeNode26.Text = "⑦ 支持自定义分隔符";
            treeNode27.Checked = true;
            treeNode27.Name = "节点4";
            treeNode27.Text = "3、排序型(O)";
            treeNode28.Name = "节点1";
            treeNode28.Text = "① 支持设置个数";
            treeNode29.Name = "节点2";
            treeNode29.Text = "② 支持设置随机数段数";
            treeNode30.Name = "节点3";
            treeNode30.Text = "③ 支持设置段位间隔符";
            treeNode31.Name = "节点4";
            treeNode31.Text = "④ 支持设置每段长度";
            treeNode32.Name = "节点5";
            treeNode32.Text = "⑤ 支持自动换行";
            treeNode33.Name = "节点6";
            treeNode33.Text = "⑥ 支持数字";
            treeNode34.Name = "节点7";
            treeNode34.Text = "⑦ 支持大写字母";
            treeNode35.Name = "节点8";
            treeNode35.Text = "⑧ 支持小写字母";
            treeNode36.Name = "节点9";
            treeNode36.Text = "⑨ 支持特殊符号";
            treeNode37.Name = "节点10";
            treeNode37.Text = "⑩ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)";
            treeNode38.Name = "节点11";
            treeNode38.Text = "⑾ 支持数字/大小写字母/特殊符号混选";
            treeNode39.Name = "节点0";
            treeNode39.Text = "4、分段型(D)";
            treeNode40.Name = "节点1";
            treeNode40.Text = "① 支持设置生成个数";
            treeNode41.Name = "节点2";
            treeNode41.Text = "② 支持设置分隔符";
            treeNode42.Name = "节点3";
            treeNode42.Text = "③ 账号(卡号)支持单选/混选：数字、小写字母、大写字母、特殊符号";
            treeNode43.Name = "节点4";
            treeNode43.Text = "④ 账号支持设置长度";
            treeNode44.Name = "节点5";
            treeNode44.Text = "⑤ 账号(卡号)支持去重";
            treeNode45.Name = "节点6";
            treeNode45.Text = "⑥ 密码支持单选/混选：数字、小写字母、大写字母、特殊符号";
            treeNode46.Name = "节点7";
            treeNode46.Text = "⑦ 密码支持设置长度";
            treeNode47.Name = "节点8";
            treeNode47.Text = "⑧ 密码支持去重";
            treeNode48.Name = "节点9";
            treeNode48.Text = "⑨ 支持自动换行";
            treeNode49.Name = "节点10";
            treeNode49.Text = "⑩ 支持多线程生成";
            treeNode50.Name = "节点11";
            treeNode50.Text = "⑾ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)";
            treeNode51.Name = "节点0";
            treeNode51.Text = "5、虚拟账号(Z)";
            treeNode52.Name = "节点2";
            treeNode52.Text = "① 支持设置生成个数";
            treeNode53.Name = "节点3";
            treeNode53.Text = "② 支持设置是否重复";
            treeNode54.Name = "节点4";
            treeNode54.Text = "③ 支持设置被关联数字";
            treeNode55.Name = "节点5";
            treeNode55.Text = "④ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)";
            treeNode56.Name = "节点1";
            treeNode56.Text = "6、关联型(G)";
            treeNode57.Name = "节点7";
            treeNode57.Text = "① 支持设置生成个数";
            treeNode58.Name = "节点8";
            treeNode58.Text = "② 支持设置长度";
            treeNode59.Name = "节点9";
            treeNode59.Text = "③ 支持设置待选数字";
            treeNode60.Name = "节点10";
            treeNode60.Text = "④ 支持设置前缀/后缀";
            treeNode61.Name = "节点11";
            treeNode61.Text = "⑤ 支持设置是否重复";
            treeNode62.Name = "节点12";
            treeNode62.Text = "⑥ 支持设置分隔符";
            treeNode63.Name = "节点13";
            treeNode63.Text = "⑦ 支持各类算法(幸运算法、生日算法、正态分布算法、二项分布算法、泊松分布算法等等)";
            treeNode64.Name = "节点6";
            treeNode64.Text = "7、选取型(X)";
            treeNode65.Checked = true;
            treeNode65.Name = "节点0";
            treeNode65.Text = "一、随机数生成模式";
            treeNode66.Name = "节点0";
            treeNode66.Text = "1、普通算法";
            treeNode67.Name = "节点2";
            treeNode67.Text = "① 正态分布(Normal)算法";
            treeNode68.Name = "节点3";
            treeNode68.Text = "② 二项分布(Binomial)算法";
            treeNode69.Name = "节点4";
            treeNode69.Text = "③ 泊松分布(Poisson)算法";
            treeNode70.Name = "节点5";
            treeNode70.Text = "④ 指数分布(Exponential)算法";
            treeNode71.Name = "节点1";
            treeNode71.Text = "2、高级算法";
            treeNode72.Name = "节点1";
            treeNode72.Text = "① 幸运(Lucky)算法";
            treeNode73.Name = "节点6";
            treeNode73.Text = "② 生日(Birthday)算法";
            treeNode74.Name = "节点3";
            treeNode74.Text = "③ 贪玩(Playful)算法";
            treeNode75.Name = "节点2";
            treeNode75.Text = "3、附加算法引擎";
            treeNode76.Name = "节点0";
            treeNode76.Text = "二、随机数算法";
            treeNode77.Name = "节点1";
            treeNode77.Text = "1、自动记录生成的随机数";
            treeNode78.Name = "节点0";
            treeNode78.Text = "三、随机数研究分析";
            treeNode79.Name = "节点0";
            treeNode79.Text = "① 【纯数型】不重复生成随机数，随机数范围≥随机数个数;";
            treeNode80.Name = "节点1";
            treeNode80.Text = "② 【混合型】数字/小写字母/大写字母/特殊符号，至少选择一项；";
            treeNode81.Name = "节点2";
            treeNode81.Text = "③ 【分段式】数字/小写字母/大写字母/特殊符号，至少选择一项；";
            treeNode82.Name = "节点1";
            treeNode82.Text = "1、用户操作异常处理";
            treeNode83.Name = "节点2";
            treeNode83.Text = "2、【键盘】快捷操作";
            treeNode84.Name = "节点3";
            treeNode84.Text = "3、【鼠标】悬停显示详尽的操作说明";
            treeNode85.Name = "节点4";
            treeNode85.Text = "① 【状态栏】统计生成的数量";
            treeNode86.Name = "节点0";
            treeNode86.Text = "② 显示使用的随机数生成算法";
            treeNode87.Name = "节点1";
            treeNode87.Text = "③ 显示随机数算法的附加引擎";
            treeNode88.Name = "节点2";
            treeNode88.Text = "4、随机数生成反馈报告";
            treeNode89.Name = "节点3";
            treeNode89.Text = "5、首页配置项修改自动保存";
            treeNode90.Name = "节点1";
            treeNode90.Text = "① 主窗口右键操作";
            treeNode91.Name = "节点2";
            treeNode91.Text = "② 输出窗口右键操作";
            treeNode92.Name = "节点0";
            treeNode92.Text = "6、右键菜单";
            treeNode93.Name = "节点0";
            treeNode93.Text = "四、交互及提示";
            treeNode94.Name = "节点1";
            treeNode94.Text = "1、生成(M)";
            treeNode95.Name = "节点2";
            treeNode95.Text = "2、重置(R)";
            treeNode96.Name = "节点3";
            treeNode96.Text = "3、保存到TXT文件(S)";
            treeNode97.Name = "节点4";
            treeNode97.Text = "4、导出到Excel表格(E)";
            treeNode98.Name = "节点5";
            treeNode98.Text = "5、退出(X)";
            treeNode99.Name = "节点0";
            treeNode99.Text = "五、文件操作";
            treeNode100.Name = "节点7";
            treeNode100.Text = "1、剪贴(T)";
            treeNode101.Name = "节点8";
            treeNode101.Text = "2、复制(C)";
            treeNode102.Name = "节点9";
            treeNode102.Text = "3、粘帖(P)";
            treeNode103.Name = "节点10";
            treeNode103.Text = "4、删除(D)";
            treeNode104.Name = "节点11";
            treeNode104.Text = "5、全选(X)";
            treeNode105.Name = "节点6";
            treeNode105.Text = "六、编辑操作";
            treeNode106.Name = "节点15";
            treeNode106.Text = "1、官方网站：rand.sample.example";
            treeNode107.Name = "节点13";
            treeNode107.Text = "2、微信小程序";
            treeNode108.Name = "节点14";
            treeNode108.Text = "3、百度小程序";
            treeNode109.Name = "节点16";
            treeNode109.Text = "4、QQ客服：100000000";
            treeNode110.Name = "节点12";
            treeNode110.Text = "七、其它";
            treeNode111.Checked = true;
            treeNode111.Name = "节点0";
            treeNode111.Text = "功能介绍【cyvinex】";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode111});
            this.treeView1.Size = new System.Drawing.Size(620, 470);
            this.treeView1.TabIndex = 0;
            // 
            // FormIntroduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 490);
            this.Controls.Add(this.treeView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormIntroduction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "功能介绍 - cyvinex";
            this.Load += new System.EventHandler(this.FormIntroduction_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView treeView1;
    }
}
