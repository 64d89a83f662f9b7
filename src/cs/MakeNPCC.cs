/*
 * Builds two fixed lookup tables that pair numeric ids with display names, one for the WAB list
 * and one for the sound list. Each static getter allocates a new list on every call and fills it
 * in ascending id order, so a caller can change the returned list without affecting later calls.
 * No state is shared between the getters. NPCCItemData holds one id-name pair, and its ToString
 * puts the id ahead of the name.
 */
using System.Collections.Generic;

namespace MakeNPCC
{
    /// <summary>
    /// Because this is a struct, assigning or passing an entry copies both fields, and editing a
    /// copy leaves the list element unchanged.
    /// </summary>
    struct NPCCItemData
    {
        public int id;
        public string name;
        public override string ToString()
        {
            // For example, the entry with id 80 formats as "ID:80 PC-9821 Bp,Bs,Be,Bf内蔵".
            return string.Format("ID:{0} {1}", id, name);
        }
        /// <summary>
        /// Both fields are stored exactly as given. A null name is kept as null, and string.Format
        /// then renders it as empty text after the id.
        /// </summary>
        public NPCCItemData(int id, string name)
        {
            this.id = id;
            this.name = name;
        }
    }
    class MakeNPCC
    {
        /// <summary>
        /// Returns 24 entries with ids rising from 80 to 65535, with gaps between them. Id 0 does
        /// not appear in this list.
        /// </summary>
        static public List<NPCCItemData> GetWABIDList()
        {
            List<NPCCItemData> ItemList = new List<NPCCItemData>();
            ItemList.Add(new NPCCItemData(80, "PC-9821 Bp,Bs,Be,Bf内蔵"));
            ItemList.Add(new NPCCItemData(88, "PC-9821 Xe内蔵"));
            ItemList.Add(new NPCCItemData(89, "PC-9821 Cb内蔵"));
            ItemList.Add(new NPCCItemData(90, "PC-9821 Cf内蔵"));
            ItemList.Add(new NPCCItemData(91, "PC-9821 Xe10,Xa7e,Xb10内蔵"));
            ItemList.Add(new NPCCItemData(92, "PC-9821 Cb2内蔵"));
            ItemList.Add(new NPCCItemData(93, "PC-9821 Cx2内蔵"));
            ItemList.Add(new NPCCItemData(96, "PC-9801-96(PC-9801B3-E02)"));
            ItemList.Add(new NPCCItemData(160, "PC-9821 PCI CL-GD5446(要PCI)"));
            ItemList.Add(new NPCCItemData(256, "MELCO WAB-S"));
            ItemList.Add(new NPCCItemData(257, "MELCO WSN-A2F"));
            ItemList.Add(new NPCCItemData(258, "MELCO WSN-A4F"));
            ItemList.Add(new NPCCItemData(512, "I-O DATA GA-98NBI/C"));
            ItemList.Add(new NPCCItemData(513, "I-O DATA GA-98NBII"));
            ItemList.Add(new NPCCItemData(514, "I-O DATA GA-98NBIV"));
            // The last nine entries use the consecutive ids 65527 through 65535 and come after
            // every lower id.
            ItemList.Add(new NPCCItemData(65527, "自動選択(Xe10, GA-98NBI/C, PCI)"));
            ItemList.Add(new NPCCItemData(65528, "自動選択(Xe10, GA-98NBII, PCI)"));
            ItemList.Add(new NPCCItemData(65529, "自動選択(Xe10, GA-98NBIV, PCI)"));
            ItemList.Add(new NPCCItemData(65530, "自動選択(Xe10, WAB-S, PCI)"));
            ItemList.Add(new NPCCItemData(65531, "自動選択(Xe10, WSN-A4F, PCI)"));
            ItemList.Add(new NPCCItemData(65532, "自動選択(Xe10, WSN-A2F, PCI)"));
            ItemList.Add(new NPCCItemData(65533, "自動選択(Xe10, WAB-S)"));
            ItemList.Add(new NPCCItemData(65534, "自動選択(Xe10, WSN-A2F)"));
            ItemList.Add(new NPCCItemData(65535, "自動選択(Xe10, WSN-A4F)"));
            return ItemList;
        }

        /// <summary>
        /// Returns 23 entries with ids rising from 0 to 130, leaving gaps such as 3 and 5.
        /// </summary>
        static public List<NPCCItemData> GetSoundIDList()
        {
            List<NPCCItemData> ItemList = new List<NPCCItemData>();
            // A default NPCCItemData also has id 0, so it matches this entry's id but not its
            // name, which is null.
            ItemList.Add(new NPCCItemData(0, "サウンドボード無し"));
            ItemList.Add(new NPCCItemData(1, "PC-9801-14"));
            ItemList.Add(new NPCCItemData(2, "PC-9801-26K"));
            ItemList.Add(new NPCCItemData(4, "PC-9801-86"));
            ItemList.Add(new NPCCItemData(6, "PC-9801-86 + 26K"));
            ItemList.Add(new NPCCItemData(8, "PC-9801-118"));
            ItemList.Add(new NPCCItemData(20, "PC-9801-86 with ADPCM（ちびおと）"));
            ItemList.Add(new NPCCItemData(32, "Speak board"));
            ItemList.Add(new NPCCItemData(36, "PC-9801-86 + Speak board"));
            ItemList.Add(new NPCCItemData(50, "SOUND ORCHESTRA"));
            ItemList.Add(new NPCCItemData(64, "Spark board"));
            ItemList.Add(new NPCCItemData(65, "Sound Blaster 16"));
            ItemList.Add(new NPCCItemData(66, "PC-9801-86 + Mate-X PCM(B460) + Sound Blaster 16"));
            ItemList.Add(new NPCCItemData(67, "Mate-X PCM(B460) + Sound Blaster 16"));
            ItemList.Add(new NPCCItemData(68, "PC-9801-86 + Sound Blaster 16"));
            ItemList.Add(new NPCCItemData(69, "PC-9801-118 + Sound Blaster 16"));
            ItemList.Add(new NPCCItemData(70, "PC-9801-86 + PC-9801-118(B460) + Sound Blaster 16"));
            ItemList.Add(new NPCCItemData(96, "Mate-X PCM"));
            ItemList.Add(new NPCCItemData(100, "PC-9801-86 + Mate-X PCM(B460)"));
            ItemList.Add(new NPCCItemData(104, "PC-9801-86 + PC-9801-118(B460)"));
            ItemList.Add(new NPCCItemData(112, "WaveStar"));
            ItemList.Add(new NPCCItemData(128, "AMD-98"));
            ItemList.Add(new NPCCItemData(130, "SOUND ORCHESTRA-V"));
            return ItemList;
        }

    }
}
