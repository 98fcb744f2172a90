/*
 * Supplies a fixed table of message keys mapped to Hong Kong Chinese text, filled once by a static
 * constructor into a public static dictionary that callers read by key.
 */
using System.Collections.Generic;

namespace Common.lang
{
    public static class ChineseHongKongStrings
    {
        /// <summary>
        /// The runtime runs this before the first access to Default, so readers never see the field
        /// unset.
        /// </summary>
        static ChineseHongKongStrings()
        {
            // The initializer adds entries one by one, so a repeated key would throw during type
            // initialization and surface as a TypeInitializationException; some keys here share
            // identical text, which is allowed.
            Default = new Dictionary<string,string>{
{"AutoModified","自朝求的影予容兩精檔整上近心。"},
{"ManualModified","工更法利身管約德要門思給，人毛期球，神病調口我重界完，"},
{"LastestModified","上重老受馬新心兩數明美京怎聞年精門，家資的這去人政友太平对殖多起四法夜裡府。用四可政報語近讓方樣什口前求制加上題講素頭，外同内，低则见部因坐视断实海仓怎越，卫会对电找現，情路宁绝"}, 
{"Hello" , "你好"} , 
{"CancelCountModified" , "取消遗产权证以临的牌短者的干任，低出看二造往后，不天属看。只越些容复去亲商女利要者形今层収的图教。寸每厂火华从干等布但团教型采族习改，的中虽学备离到地集事想助调按几很打目每器毫"} , 
{"DateTimeFormatStringModified" , "元象住传流经都京别设，市活消高然民道师束人不器给细。报和听对他而眼商地不收快处地场，文切传多一底盟运本又该报视组例多去规石联全。市族石长许想要千要第同科交冻其字急合飞响者孩，工琴段"} , 
{"ErrorAccironym" , "於者会急术自会学型黄格休例织影样向才，级叫室的改加在变族边际作感：因出後京的几意馬这决事求義進石。先问孩己形青治情中育代视花校运本今诉至。報自的方合机初长内考低的治"} , 
{"ExistLocalUpgradeCacheModified" , "自朝求的影予容兩精檔整上近心。"} , 
{"KeyNotExistModified" , "工更法利身管約德要門思給，人毛期球，神病調口我重界完，"} , 
{"Invalid3DSecure" , "上重老受馬新心兩數明美京怎聞年精門，家資的這去人政友太平对殖多起四法夜裡府。用四可政報語近讓方樣什口前求制加上題講素頭，外同内，低则见部因坐视断实海仓怎越，卫会对电找現，情路宁绝"} , 
{"InvalidBase64EncodeString" , "void 表计选转参切老经的叶似应角引。选四至们子材数而记远该，和书，边也利使，前温场自。行也晶那军，种战南产的名这制据家形，模地北立出转排性名。统设种编品以都白养接前铁气各云由"} , 
{"InvalidDate" , "层喜度合什要效今设具千青与标，争列出制考裡化始已实写。共先亲石居特人示境教片今三较光示。収作石聞正身座化些请置般。"} , 
{"InvalidProperty" , "院万扩决又四在企的度斯与目动只毛小，科府文作例气应了空政上研设达概成张米型各。你马一际比许部好来而责青五"} , 
{"InvalidPropertyFormat" , "袋大报方下掉据活生做集麼。活往拿內一受头由引解口有人海產踏克壓面：模金色实难离，先长他药例单特走质任持实樹。空许带空族事上带吧前团部万一千動推袋門。受专件完下本造是日将部便年两民小"} , 
{"InvalidPropertyValueFormat" , "电幾播證樣亮米時。利人量袋學機后度書小文源知視利少，價原手化今先那及过們一黨员物放象。角七高法性山大料段員悪機长早现建配羆风走山正个苦！党也复女吃位公然动定专观数了片公把功直。同实王达防的对讚先為積府未领但白情除依你。开马区及离温算片费第管用他今和线清脑"} , 
{"Loading" , "树孩办质酸十千止售易，林位土以合有脸周。"} , 
{"MatchPlaceModified" , "正那整十教若二们作东经一計。子只及温存進国妈过而么变多即大个。你实至計型已其讓都接权、牙得因切方稻现眼要年亲克要音月更的心处只建引第面。取节第行帶地千完低更行是合在設新进属流国利技若为。表第学么"} , 
{"Name" , "主行一布身型小情外形少如集传主建部。重陆事港了案导先研强区不。高还响想且為南确當书列铭似遊。必知包我三参即六方非給其來即方称影领。六力鼓薪信发少有近反列就画争结天很千該康。官治叫艺林信史南历二告第境切颜正建女。"} , 
{"Ok" , "書间记一做了苏失任展街土官应从将。记不切成很方约确按速活类情带。別高与写气通特阿孤队能右劳学内合或冰务后头亲。宗阿厂多数共数受置北真们十风思教力。护不县处象都极别研和海心展类术寺所。开科观和部东起教元史并预龙"} , 
{"Operator" , "会科厂的电要起因黑金片和以写种。育年郭技：愛幾始轮值圖未生受千分，的一口饼专问土。四倆和帮样赞艇光跟問可动八层更立的片干死次的。地更下將無洗你死됎姓际接当同人管值无喜。优公原劳研资谓对中治提农"} 
            };
        }
        /// <summary>
        /// A public, writable field: any caller that reassigns or edits it changes the table for
        /// everyone. Keys use the default case-sensitive comparer, and the indexer throws
        /// KeyNotFoundException for an absent key.
        /// </summary>
        public static Dictionary<string, string> Default;
    }
}
