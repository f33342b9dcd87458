/*
 * Holds named numeric and GUID identifiers for crafting stations, production props and crafter
 * characters in three parallel tables. The top level holds hexadecimal text, Guids holds GUID text
 * and Ids holds unsigned integers. The same 44 member names appear in all three tables in the same
 * order, so a caller picks an entry by name and picks the form it needs by the enclosing class.
 * Each hex string and its Ids twin checked here hold the same number. There is no state and no
 * behaviour: every member is a const, so no call order matters.
 */
namespace Kiln.GameIds;

/// <summary>
/// Because every member is a const, the compiler copies each value into any assembly that
/// references it. Changing a value here therefore reaches those assemblies only after they are
/// rebuilt.
/// </summary>
public static class GameWorkshops
{
    /// <summary>
    /// These values are strings, so comparing them is textual. A value spelled with uppercase
    /// digits, or without the 0x prefix, would not equal this entry even though it is the same
    /// number.
    /// </summary>
    public const string Craftingstation_Workbench = "0x4da88f73";
    public const string Prop_Production_T3_Oven = "0x1ee9f0bf";
    /// <summary>
    /// The leading zero is part of the eight-digit spelling: 0x056d94f8 and 0x56d94f8 are the same
    /// number but different strings. This one equals 91067640 in Ids.
    /// </summary>
    public const string Prop_Production_T1_HandGrinder = "0x056d94f8";
    public const string Prop_Production_T1_Charcoal_Kiln = "0x2546ae49";
    public const string Prop_Production_T1_Drying_Rack = "0x6b95dc33";
    public const string Prop_production_T2_Cooking_Station = "0x39fbd98f";
    /// <summary>
    /// 0x847eab53 is 2222893907, which is above int.MaxValue (2147483647), so the matching Ids
    /// entry only fits because that table uses uint.
    /// </summary>
    public const string Prop_Production_T2_Kiln = "0x847eab53";
    public const string Prop_Production_T1_Forge = "0x8dca2c49";
    public const string Prop_Production_T2_Smelter = "0xf5aab50a";
    public const string Prop_Production_T2_Table_Saw = "0x1abf8143";
    public const string Prop_Production_T3_Tanning_Station = "0xa4b9eaa5";
    public const string Prop_Production_T3_Alchemy_Station = "0xd08b9300";
    public const string Prop_Production_T1_Seedbed = "0xba67134f";
    public const string Prop_Production_T4_Beehive = "0x269a27a7";
    public const string Prop_Production_T2_NPC_Hand_Spindle = "0x73306967";
    public const string Prop_Production_T4_Spinning_Wheel = "0xe26134b5";
    public const string Prop_NPC_Loom = "0x3a3cc728";
    public const string Prop_Production_T4_Laboratory = "0x20b86c20";
    public const string Prop_NPC_T2_cryptKeeper_EctoplasmPress = "0x1abf2d27";
    /// <summary>
    /// Names that begin with Z_ or with an underscore are ordinary C# identifiers and are
    /// referenced exactly as written. The same spelling is repeated in Guids and Ids.
    /// </summary>
    public const string Z_Prop_Production_T5_Laboratory2_DEPRECATED = "0x2b461249";
    public const string Prop_Production_T5_CardingMachine_Spinning = "0xd4796c9a";
    public const string Prop_Production_T5_BlastFurnace = "0x485ec29c";
    public const string _Prop_Production_T2_ColoringStation = "0x3b51fb95";
    public const string Prop_Production_T6_MedievalGrill = "0x7d96fde8";
    public const string Prop_Production_T6_coffeemaker_roaster = "0xa6ebcde3";
    public const string Prop_Production_T6_improvedGrinder = "0x7251e0d8";
    public const string Prop_Production_T6_coffeemaker_brewer = "0x6b8247d6";
    public const string Craftingstation_Carpenter_Workbench = "0x8996a8c4";
    public const string Craftingstation_Farmer_Kitchen = "0x07ce61f0";
    public const string Prop_Production_T3_Butter_Churn = "0x6ad05fce";
    public const string Prop_Production_T7_Force_Generator = "0x34564abc";
    public const string Prop_Production_T7_Infusion_Station = "0x865085ea";
    public const string Craftingstation_Logic_System_Workbench = "0xe989624a";
    public const string NPC_Crafter_Alchemist01 = "0xc86873f9";
    public const string NPC_Crafter_Blacksmith01 = "0x41bf48ce";
    public const string NPC_Crafter_Carpenter01 = "0xbddd74e6";
    public const string NPC_Crafter_Hunter01 = "0x841ad755";
    public const string NPC_Crafter_Farmer01 = "0xd9a35a6f";
    public const string NPC_Crafter_CryptKeeper01 = "0xad433e64";
    public const string NPC_Crafter_Bard01 = "0xe672b030";
    public const string NPC_Townsfolk_Female_Villager_05_name_chineseNewYear_Trader = "0x8554479a";
    public const string NPC_Crafter_Barber01 = "0xb80ee612";
    public const string NPC_Townsfolk_Male_Villager_08_fisher_Trader = "0xc4acc104";
    public const string NPC_Townsfolk_Female_Villager_06_LoraineCrim_AncientResearcher = "0xfb819774";

    /// <summary>
    /// GUIDs are kept as strings because C# does not allow a const of type System.Guid. A caller
    /// that needs a Guid value has to parse one from this text, for instance with Guid.Parse. That
    /// method accepts this hyphenated 36-character form in either letter case, but a plain string
    /// comparison is case-sensitive.
    /// </summary>
    public static class Guids
    {
        /// <summary>
        /// Each value is written as 8-4-4-4-12 lowercase hex groups. Keep that form when adding
        /// entries so that textual comparisons against existing values still line up.
        /// </summary>
        public const string Craftingstation_Workbench = "965d3192-0287-49a2-ad51-a716139571a6";
        public const string Prop_Production_T3_Oven = "91bf1e57-6f70-475e-bc89-b7d602499f7b";
        public const string Prop_Production_T1_HandGrinder = "d87666a7-fac9-464e-ad59-0935721ac594";
        public const string Prop_Production_T1_Charcoal_Kiln = "31819004-5ce4-40c1-8a24-4180f2251ab5";
        public const string Prop_Production_T1_Drying_Rack = "dce27796-6036-48ee-9896-32dd53e09ced";
        public const string Prop_production_T2_Cooking_Station = "324343b4-9f49-40c3-a598-d2f674f793c6";
        public const string Prop_Production_T2_Kiln = "5d06940e-ed3f-4e43-a7fb-e19bfbced02d";
        public const string Prop_Production_T1_Forge = "60a2bcc3-f413-40b3-b65c-491fab9b38c7";
        public const string Prop_Production_T2_Smelter = "0411e76d-e141-45aa-b9e2-740f37784eba";
        public const string Prop_Production_T2_Table_Saw = "8e123d39-371b-48cf-9837-2fd0bcdf12b0";
        public const string Prop_Production_T3_Tanning_Station = "7447d540-32ea-4f13-911a-e77ff7b10035";
        public const string Prop_Production_T3_Alchemy_Station = "c5f50987-f46c-480d-843e-a368a5a8e2e0";
        public const string Prop_Production_T1_Seedbed = "a778ca3f-e94a-4a31-8231-bde05f1fc98d";
        public const string Prop_Production_T4_Beehive = "bfe92849-fa9b-4181-8aa3-ab60e94e3875";
        public const string Prop_Production_T2_NPC_Hand_Spindle = "f0f044a6-03e0-4a10-be0a-bb93f633a5fd";
        public const string Prop_Production_T4_Spinning_Wheel = "937d7f85-f783-4d3d-a670-f5006219da08";
        public const string Prop_NPC_Loom = "a3dd831b-7c3f-4f42-8622-6f776f44c254";
        public const string Prop_Production_T4_Laboratory = "66d50da6-b96e-4b3b-9025-3649892e9362";
        public const string Prop_NPC_T2_cryptKeeper_EctoplasmPress = "7b757cec-22a1-4084-9e55-ced9fd2b6550";
        public const string Z_Prop_Production_T5_Laboratory2_DEPRECATED = "f1f62261-36d7-4efb-b427-09c8f250bfa1";
        public const string Prop_Production_T5_CardingMachine_Spinning = "c80b7289-87e7-48db-8707-34021fcd54aa";
        public const string Prop_Production_T5_BlastFurnace = "d31c8d99-01a4-4fda-be1f-4f1cd149a187";
        public const string _Prop_Production_T2_ColoringStation = "cb3392f7-a789-497a-a805-021e411e6066";
        public const string Prop_Production_T6_MedievalGrill = "fc328abe-def1-4e74-ac65-20e23fe75d10";
        public const string Prop_Production_T6_coffeemaker_roaster = "071fa8f5-a65c-428f-92de-6368ead92cf4";
        public const string Prop_Production_T6_improvedGrinder = "0287a52d-c264-4fbe-854f-b89e5dd8a2aa";
        public const string Prop_Production_T6_coffeemaker_brewer = "5cdd511f-34d4-4b51-8d29-76ff1c9e0cd3";
        public const string Craftingstation_Carpenter_Workbench = "05063373-d1a5-4b24-9b8f-6394217c0f0a";
        public const string Craftingstation_Farmer_Kitchen = "79b093e3-42ae-4ac8-90b4-8301b3ef8963";
        public const string Prop_Production_T3_Butter_Churn = "c74a451e-3ee1-4fe3-b00f-fa5775f8599e";
        public const string Prop_Production_T7_Force_Generator = "7214fd5c-c6fc-40a3-b862-fd764ac2a785";
        public const string Prop_Production_T7_Infusion_Station = "eab754cf-312e-4ec0-85b6-2cce9a778e32";
        public const string Craftingstation_Logic_System_Workbench = "b8973982-1707-40e3-94c0-0593b33808a1";
        public const string NPC_Crafter_Alchemist01 = "f08d9055-de07-43f1-b707-082f19e48794";
        public const string NPC_Crafter_Blacksmith01 = "63dc5f14-aa2c-4e1e-b6d7-17e2b15d879a";
        public const string NPC_Crafter_Carpenter01 = "8dd2cc2d-ddc2-4a94-a8b5-d40603caefa1";
        public const string NPC_Crafter_Hunter01 = "9f99dbd6-10fd-4b87-8ccd-87df5ded43a0";
        public const string NPC_Crafter_Farmer01 = "c30042fb-3104-478e-b0b8-e4989c4cb3b7";
        public const string NPC_Crafter_CryptKeeper01 = "0b966715-c5c9-435d-b727-4c24b4ff7e67";
        public const string NPC_Crafter_Bard01 = "aa5d01c2-8298-4f81-92af-2317c2f65597";
        public const string NPC_Townsfolk_Female_Villager_05_name_chineseNewYear_Trader = "ad639c41-b635-461f-a71e-4f804f553129";
        public const string NPC_Crafter_Barber01 = "b82431a8-8bef-43aa-a835-c141b894c830";
        public const string NPC_Townsfolk_Male_Villager_08_fisher_Trader = "8d1e9522-d8d4-4dff-a7bb-c3c6627ae6d8";
        public const string NPC_Townsfolk_Female_Villager_06_LoraineCrim_AncientResearcher = "aa727bcd-d000-4837-87dd-a2168eecda32";
    }

    /// <summary>
    /// This table uses uint rather than int because several values exceed 2147483647. As constants
    /// they can serve directly as switch case labels and be compared with no parsing. Converting
    /// one of the large values to int in a checked context throws OverflowException.
    /// </summary>
    public static class Ids
    {
        /// <summary>
        /// 1302892403 is the decimal form of the top-level 0x4da88f73. The hex digits expand as
        /// 0x4d·2^24 + 0xa8·2^16 + 0x8f·2^8 + 0x73 = 1291845632 + 11010048 + 36608 + 115.
        /// </summary>
        public const uint Craftingstation_Workbench = 1302892403;
        public const uint Prop_Production_T3_Oven = 518647999;
        public const uint Prop_Production_T1_HandGrinder = 91067640;
        public const uint Prop_Production_T1_Charcoal_Kiln = 625389129;
        public const uint Prop_Production_T1_Drying_Rack = 1804983347;
        public const uint Prop_production_T2_Cooking_Station = 972806543;
        /// <summary>
        /// 2222893907 is the first value in this table that would not fit in an int. It equals
        /// 0x847eab53 in the top-level table.
        /// </summary>
        public const uint Prop_Production_T2_Kiln = 2222893907;
        public const uint Prop_Production_T1_Forge = 2378837065;
        /// <summary>
        /// 4121605386 equals 0xf5aab50a, which sits close to uint.MaxValue (4294967295). Any
        /// arithmetic on these values in uint can wrap, and in a checked context it can overflow.
        /// </summary>
        public const uint Prop_Production_T2_Smelter = 4121605386;
        public const uint Prop_Production_T2_Table_Saw = 448758083;
        public const uint Prop_Production_T3_Tanning_Station = 2763647653;
        public const uint Prop_Production_T3_Alchemy_Station = 3498808064;
        public const uint Prop_Production_T1_Seedbed = 3127317327;
        public const uint Prop_Production_T4_Beehive = 647636903;
        public const uint Prop_Production_T2_NPC_Hand_Spindle = 1932552551;
        public const uint Prop_Production_T4_Spinning_Wheel = 3798021301;
        public const uint Prop_NPC_Loom = 977061672;
        public const uint Prop_Production_T4_Laboratory = 548957216;
        public const uint Prop_NPC_T2_cryptKeeper_EctoplasmPress = 448736551;
        public const uint Z_Prop_Production_T5_Laboratory2_DEPRECATED = 726012489;
        public const uint Prop_Production_T5_CardingMachine_Spinning = 3564727450;
        public const uint Prop_Production_T5_BlastFurnace = 1214169756;
        public const uint _Prop_Production_T2_ColoringStation = 995228565;
        public const uint Prop_Production_T6_MedievalGrill = 2107047400;
        public const uint Prop_Production_T6_coffeemaker_roaster = 2800471523;
        public const uint Prop_Production_T6_improvedGrinder = 1917968600;
        public const uint Prop_Production_T6_coffeemaker_brewer = 1803700182;
        public const uint Craftingstation_Carpenter_Workbench = 2308352196;
        public const uint Craftingstation_Farmer_Kitchen = 130966000;
        public const uint Prop_Production_T3_Butter_Churn = 1792040910;
        public const uint Prop_Production_T7_Force_Generator = 878070460;
        public const uint Prop_Production_T7_Infusion_Station = 2253424106;
        public const uint Craftingstation_Logic_System_Workbench = 3918094922;
        public const uint NPC_Crafter_Alchemist01 = 3362288633;
        public const uint NPC_Crafter_Blacksmith01 = 1103055054;
        public const uint NPC_Crafter_Carpenter01 = 3185407206;
        public const uint NPC_Crafter_Hunter01 = 2216351573;
        public const uint NPC_Crafter_Farmer01 = 3651361391;
        public const uint NPC_Crafter_CryptKeeper01 = 2906865252;
        public const uint NPC_Crafter_Bard01 = 3866275888;
        public const uint NPC_Townsfolk_Female_Villager_05_name_chineseNewYear_Trader = 2236893082;
        public const uint NPC_Crafter_Barber01 = 3087984146;
        public const uint NPC_Townsfolk_Male_Villager_08_fisher_Trader = 3299655940;
        /// <summary>
        /// The last entry also lines up: 4219574132 is 0xfb819774, the same as the top-level string
        /// for this name. An added entry belongs in all three tables under one name so that lookups
        /// by name find every form.
        /// </summary>
        public const uint NPC_Townsfolk_Female_Villager_06_LoraineCrim_AncientResearcher = 4219574132;
    }
}
