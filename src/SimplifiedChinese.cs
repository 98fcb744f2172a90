/*
 * Maps fixed English interface strings to Simplified Chinese text through one shared dictionary,
 * built once when the class is first touched. Keys are either literal English sentences or
 * brace-wrapped tokens such as {NAME}, {CMDDB} or {NORECORD}, so a caller must look up the exact
 * key text to get a translation. Values keep formatting details such as \n line breaks and {0}
 * format items, so the same call site can show either language unchanged. No method is exposed;
 * all access goes through the public static field, which the static constructor fills.
 */
using System.Collections.Generic;

namespace Common.lang
{
    /// <summary>
    /// Being static, the class cannot be instantiated, so there is exactly one table per
    /// application domain. Any code reading or replacing the field sees the same instance.
    /// </summary>
    public static class SimplifiedChinese
    {


        /// <summary>
        /// Public and not readonly, so any caller can swap in a different dictionary, and every
        /// later lookup then uses the new table. The string comparer is the default one, which is
        /// ordinal and case-sensitive: "Back" finds an entry, while "back" or "Back " does not.
        /// Reading a missing key with the indexer throws KeyNotFoundException; TryGetValue returns
        /// false instead, leaving the caller to fall back, for example to the English key itself.
        /// </summary>
        public static Dictionary<string, string> Default;

        /// <summary>
        /// An explicit static constructor makes the runtime run this once, just before the first
        /// access to Default, so the table is never seen half-built. If it throws, the type stays
        /// unusable for the rest of the process, and each later access raises
        /// TypeInitializationException.
        /// </summary>
        static SimplifiedChinese()
        {
            // The collection initializer calls Add once per pair, in order, so two identical keys
            // would throw ArgumentException during type initialization. Different keys may share a
            // value, as "Back" and "Return key" do. A key and its value need not match in form:
            // "{PATH}Save path" maps to text without the token. Also, the value for the "Device
            // terminal will be..." key contains {NAME} while its key does not. Where a key carries
            // {0}, as in "Get ADB logcat error:{0}", the value keeps the same {0} item, so one
            // string.Format argument fits either text. Adding a new string means adding one pair
            // here, with the key spelled exactly as callers pass it.
            Default = new Dictionary<string, string>()
            {
                {"{NAME}" , "卡牌王"},
                {"Android is not installed!" , "客户端没有安装!"},
                {"Connect to mobile devices to start" , "连接手机开始养号"},
                {"Get devices error" , "获取设备失败"},
                {"No data" , "没有数据"},
                {"All Current" , "全部当前"},
                {"Prompt" , "提示"},
                {"Get ADB logcat error:{0}" , "获取ADB日志失败:{0}"},
                {"Confirm" , "确认"},
                {"UIAutomator Dump data error!" , "UIAutomator取数据失败!"},
                {"Set up a brainwash rule" , "立即录制洗号设备"},
                {"{CMDDB}" , "SQLite命令行Sqlite.exe将自动打开数据库权限"},
                {"{CMDDBNORMAL}" , "请以正常状态打开数据库，不要自动拿管理员权限。"},
                {"Monitoring of ongoing" , "监控进行中"},
                {"Copy successfully!" , "复制成功！"},
                {"Empty" , "清空"},
                {"About" , "关于"},
                {"Login failed, please check the account password or network connection." , "登录失败，请检查账户密码后重试。"},
                {"Welcome!" , "欢迎！"},
                {"Welcome back!" , "欢迎回来！"},
                {"Registered successfully, please re-login!" , "账户注册成功！"},
                {"{NORECORD}" , "没有最新装机备份文件。"},
                {"Backup File" , "备份文件"},
                {"Server response data is not in the correct format, please try again later!" , "服务器响应数据格式不正确，请稍后再试。"},
                {"Restore delete file success" , "恢复删除的文件成功。"},
                {"Restore backup" , "恢复备份"},
                {"{PACKAGE}" , "应用包"},
                {"Providers" , "数据交换"},
                {"Broadcasts" , "广播事件"},
                {"Open" , "打开"},
                {"Priority" , "优先级"},
                {"Select all" , "全选"},
                {"ADB Logcat" , "ADB日志"},
                {"Include" , "包含"},
                {"Debug" , "调试"},
                {"Information" , "信息"},
                {"Warning" , "警告"},
                {"Error" , "错误"},
                {"Fatal error" , "致命错误"},
                {"Silent" , "无声"},
                {"Filter" , "过滤器"},
                {"Menu" , "菜单块"},
                {"Analog keyboard" , "模拟键盘"},
                {"Context menu" , "上下文菜单"},
                {"Settings" , "设置"},
                {"Left" , "左方向键"},
                {"forward" , "向前"},
                {"Right" , "右方向键"},
                {"Page" , "分页"},
                {"Paging" , "表格"},
                {"Text" , "文本"},
                {"Analog input" , "模拟输入"},
                {"Reboot" , "重新启动"},
                {"Automatic restart" , "自动重新启动"},
                {"Simulation recovery" , "模拟恢复"},
                {"Start" , "开始"},
                {"Exit" , "退出"},
                {"Back" , "返回键"},
                {"Return key" , "返回键"},
                {"Search key" , "搜索尺"},
                {"Start -Search procedures" , "启动-搜索程序"},
                {"Start -Programs" , "启动-程式"},
                {"Application window switching keys" , "应用程序窗口切换键"},
                {"Show/Hide" , "显示/隐藏"},
                {"Save successfully" , "保存成功"},
                {"Save failed, no storage permissions or insufficient storage space." , "保存失败，无存储权限或存储空间不足。"},
                {"{PATH}Save path" , "保存路径"},
                {"Screenshot" , "截图"},
                {"Screen recording" , "录屏"},
                {"Reset" , "重置"},
                {"Quality" , "质量"},
                {"Install application" , "安装程序"},
                {"Installed successfully" , "安装成功"},
                {"Installation failed" , "安装失败"},
                {"Uninstall application" , "删除应用程序"},
                {"Wrong installation package" , "安装包不正确"},
                {"Unloaded successfully" , "卸载成功"},
                {"Uninstallation failed" , "卸载失败"},
                {"Install URL" , "装URL"},
                {"Select" , "选择"},
                {"Cancel" , "取消"},
                {"Start page" , "启动页"},
                {"Preferences" , "首选项"},
                {"No" , "否"},
                {"Yes" , "是"},
                {"Exit Application" , "退出程序"},
                {"Exit application will close the client app.Exit?" , "退出会关闭云端客户端.\n退出吗?"},
                {"Exit device" , "退出设备"},
                {"Exit device will close the client program in device and screen connection.Exit?" , "退出设备会关闭手机上的客户端程序以及附近的远程连接。\n退出吗?"},
                {"Anonymous account" , "匿名帐号"},
                {"This is an anonymous account.\nRegistration account can record device log can be uploaded to the cloud." , "这是一个匿名帐号.\n注册帐户可以记录设备日志并可以把日志上传到云端."},
                {"Copy" , "复制"},
                {"More devices running" , "有更多的设备在运行"},
                {"Device terminal will be inexperienced AP environment, if you do not use, please exit.Exit?" , "设备终端将脱离{NAME}环境，如果您没有使用，请退出。\n退出吗?"},
                {"Collect logs" , "收集日志需要很长的时间"},
                {"In use, the system does not respond" , "设备终端正在使用，系统无响应。"},
                {"Switch to device" , "切换到设备"},
                {"Success message" , "成功的信息"},
                {"File has been saved" , "文件已被保存"},
                {"These are {NAME} built 2.0 non-commercial open source software." , "这是基于{NAME}2.0构建的免费公益开源软件。"},
                {"Open source code.https://git.oschina.net/melbedex/VALSALIO2" , "开源代码神操作.https://git.oschina.net/melbedex/VALSALIO2"},
                {"Replace background image" , "替换背景图像"},
                {"You want to use the local picture as the game background image?" , "你想用本地图片作为游戏的背景图片?"},
                {"Please select background image" , "请选择背景图片"},
                {"All images" , "所有图片"},
                {"Upload success, the new version needs a restart, whether lifting applications?" , "上传成功，新版本需要重启程序，是否现在重启?"},
                {"This is the first time you've used, need to log in." , "这是你第一次使用\n需要先登录。"},
                {"Invalid IP" , "无效的IP"},
                {"IP port can not be empty" , "IP端口不能为空"},
                {"IP port error" , "IP端口错误"},
                {"Please input a valid IP port" , "请输入一个可用的主机和端口"},
                {"Users exist" , "用户已经存在"},
                {"Import farm IP" , "导入机器IP"},
                {"Save failed, without storage permissions." , "保存失败，无存储权限。"},
                {"Account name can not be empty" , "帐户名字不能为空"},
                {"Account name must only contain letters and numbers" , "帐户名只能包含字母和数字"},
                {"Password can not be empty" , "密码不能为空"},
                {"Password must be at least 8 letters" , "密码最少需要8个字母"},
                {"Password does not match.Please confirm your password again" , "密码不匹配。请再次确认您的密码\n"},
                {"Full screen" , "全屏"},
                {"System IP" , "系统IP"},
                {"Begin brainwashing" , "开始洗号"},
                {"{NAME}:Start the game has quit as a result." , "{NAME} 提示:开始游戏因为退出的结果。"},
                {"Start the game to record IMEI is" , "开始游戏记录IMEI是"},
                {"Start the game, the device returns to normal, the game has quit as a result.", "开始游戏记录失败 , 设备恢复正常. 游戏因为退出的结果。" },
                {"Start game IMEI terminal is" , "开始游戏IMEI终端是"},
                {"Start the game port is" , "开始游戏端口是"},
                {"Start the game process ID is" , "开始游戏进程ID是"},
            };
        }
    }
}
