using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace LorriTra.DataModel
{
    #region Migration Info
    /// <summary>
    /// Informations related to where will this portrait options will show at <see cref="UIWindows"/>
    /// </summary>
    [ProtoContract, Serializable]
    public class PlayerPortraitSlotInfos : Extensible
    {
        #region Properties
        /// <summary>
        /// Possible slots for defining the portrait of each player options pool
        /// </summary>
        [ProtoMember(1), DataMember(Name = "playerPortraitSlot")]
        public SlotPortrait playerPortraitSlot = SlotPortrait.square;
        /// <summary>
        /// The priority order of which its gonna draw the player portrait (usually used at <see cref="CreateCharacter2"/>)
        /// </summary>
        [ProtoMember(2), DataMember(Name = "priority")]
        public int priority;
        /// <summary>
        /// The dependance to the shape of the other parts (e.g. -1: Left, 0: This, 1: Right);
        /// </summary>
        [ProtoMember(3), DataMember(Name = "dependenceShape")]
        public int dependanceShape;
        /// <summary>
        /// The dependance to the color of the other parts (e.g. -1: Left, 0: This, 1: Right);
        /// </summary>
        [ProtoMember(4), DataMember(Name = "dependenceColor")]
        public int dependanceColor;
        /// <summary>
        /// The reliance to <see cref="Empty"/> type
        /// </summary>
        [ProtoMember(5), DataMember(Name = "needEmpty")]
        public int needEmpty;
        /// <summary>
        /// Used for sorting button orders at <see cref="CreateCharacter2"/>
        /// </summary>
        [ProtoMember(6), DataMember(Name = "buttonOrder")]
        public int buttonOrder;
        #endregion
    }
    #endregion
}
