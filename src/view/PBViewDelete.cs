/*
 * Defines a protobuf-net message that groups many lists of view records, plus lists of raw long
 * values and one optional alliance summary, into a single object. Each list field is created once,
 * is never reassigned, and is exposed only through a getter. Code that fills or reads the message
 * works on those list instances in place. Unrecognized fields from incoming data are kept in an
 * extension object, so they can be written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace view
{
    /// <summary>
    /// Serializable lets .NET binary serialization handle the type; the ProtoContract attribute is
    /// what protobuf-net uses.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "PBViewDelete")]
    public class PBViewDelete : IExtensible
    {
        /// <summary>
        /// Each list is readonly and created inline, so it is never null. protobuf-net fills a
        /// getter-only list by calling Add on this instance, and callers cannot swap it for another
        /// list.
        /// </summary>
        private readonly List<PBViewBuilding> _buildings =
            new List<PBViewBuilding>();

        /// <summary>
        /// The tag number, not the property name or declaration order, identifies the field on the
        /// wire. Renumbering a member makes its data unreadable to peers that use the old number.
        /// An empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = "buildings", DataFormat = DataFormat.Default)]
        public List<PBViewBuilding> buildings => _buildings;

        private readonly List<PBViewHero> _heroes =
            new List<PBViewHero>();

        [ProtoMember(2, Name = "heroes", DataFormat = DataFormat.Default)]
        public List<PBViewHero> heroes => _heroes;

        private readonly List<PBViewSoulFragment> _soulFragments =
            new List<PBViewSoulFragment>();

        [ProtoMember(3, Name = "soulFragments", DataFormat = DataFormat.Default)]
        public List<PBViewSoulFragment> soulFragments => _soulFragments;

        private readonly List<PBViewEquip> _equips =
            new List<PBViewEquip>();

        [ProtoMember(4, Name = "equips", DataFormat = DataFormat.Default)]
        public List<PBViewEquip> equips => _equips;

        private readonly List<PBViewGem> _gems =
            new List<PBViewGem>();

        [ProtoMember(5, Name = "gems", DataFormat = DataFormat.Default)]
        public List<PBViewGem> gems => _gems;

        private readonly List<long> _friends =
            new List<long>();

        /// <summary>
        /// TwosComplement writes each long as a plain varint. Small positive values stay short, but
        /// a negative value always takes ten bytes. Without IsPacked, each element is written as
        /// its own tag and value pair.
        /// </summary>
        [ProtoMember(6, Name = "friends", DataFormat = DataFormat.TwosComplement)]
        public List<long> friends => _friends;

        private readonly List<long> _invites =
            new List<long>();

        [ProtoMember(7, Name = "invites", DataFormat = DataFormat.TwosComplement)]
        public List<long> invites => _invites;

        private readonly List<PBViewUserTask> _tasks =
            new List<PBViewUserTask>();

        [ProtoMember(8, Name = "tasks", DataFormat = DataFormat.Default)]
        public List<PBViewUserTask> tasks => _tasks;

        private readonly List<PBViewItem> _items =
            new List<PBViewItem>();

        [ProtoMember(9, Name = "items", DataFormat = DataFormat.Default)]
        public List<PBViewItem> items => _items;

        private readonly List<PBViewHeroArtifact> _artfacts =
            new List<PBViewHeroArtifact>();

        /// <summary>
        /// artfacts (tag 10) and scrolls (tag 13) hold the same element type, so only the tag
        /// decides which list a record lands in.
        /// </summary>
        [ProtoMember(10, Name = "artfacts", DataFormat = DataFormat.Default)]
        public List<PBViewHeroArtifact> artfacts => _artfacts;

        private readonly List<PBViewArtifactFragment> _fragments =
            new List<PBViewArtifactFragment>();

        [ProtoMember(11, Name = "fragments", DataFormat = DataFormat.Default)]
        public List<PBViewArtifactFragment> fragments => _fragments;

        private readonly List<PBViewEquipFragment> _equipFragments =
            new List<PBViewEquipFragment>();

        [ProtoMember(12, Name = "equipFragments", DataFormat = DataFormat.Default)]
        public List<PBViewEquipFragment> equipFragments => _equipFragments;

        private readonly List<PBViewHeroArtifact> _scrolls =
            new List<PBViewHeroArtifact>();

        [ProtoMember(13, Name = "scrolls", DataFormat = DataFormat.Default)]
        public List<PBViewHeroArtifact> scrolls => _scrolls;

        private readonly List<PBViewFriendGift> _gifts =
            new List<PBViewFriendGift>();

        [ProtoMember(14, Name = "gifts", DataFormat = DataFormat.Default)]
        public List<PBViewFriendGift> gifts => _gifts;

        private readonly List<PBViewGemFragment> _Gemfragment =
             new List<PBViewGemFragment>();

        /// <summary>
        /// The property name differs in casing from its neighbours, but only tag 16 matters on the
        /// wire.
        /// </summary>
        [ProtoMember(16, Name = "Gemfragment", DataFormat = DataFormat.Default)]
        public List<PBViewGemFragment> Gemfragment => _Gemfragment;
        
        private readonly List<PBViewArenaRevenge> _pvpRevenge = 
            new List<PBViewArenaRevenge>();
        /// <summary>
        /// pvpRevenge (17) and grabRevenge (18) share PBViewArenaRevenge, and the tag alone
        /// separates them.
        /// </summary>
        [ProtoMember(17, Name = "pvpRevenge", DataFormat = DataFormat.Default)]
        public List<PBViewArenaRevenge> pvpRevenge => _pvpRevenge;

        private readonly List<PBViewArenaRevenge> _grabRevenge = 
            new List<PBViewArenaRevenge>();
        [ProtoMember(18, Name = "grabRevenge", DataFormat = DataFormat.Default)]
        public List<PBViewArenaRevenge> grabRevenge => _grabRevenge;

        /// <summary>
        /// This is the only member with a setter and the only one that may be null. A null value is
        /// omitted from output because it matches DefaultValue and IsRequired is false.
        /// </summary>
        private PBViewAllianceSimple _allianceSimple = null;
        [DefaultValue(null)]
        [ProtoMember(22, IsRequired = false, Name = "allianceSimple", DataFormat = DataFormat.Default)]
        public PBViewAllianceSimple allianceSimple
        {
            get { return _allianceSimple; }
            set { _allianceSimple = value; }
        }

        // 用户申请的联盟列表
        private readonly List<PBViewAllianceSimple> _userAppAlliance =
            new List<PBViewAllianceSimple>();
        /// <summary>
        /// Tag 25 is declared here, ahead of tags 23 and 24 further down. Declaration order has no
        /// effect on which field is which.
        /// </summary>
        [ProtoMember(25, Name = "userAppAlliance", DataFormat = DataFormat.Default)]
        public List<PBViewAllianceSimple> userAppAlliance => _userAppAlliance;
        
        private readonly List<PBViewSkill> _heroSkill =
            new List<PBViewSkill>();
        [ProtoMember(27, Name = "heroSkill", DataFormat = DataFormat.Default)]
        public List<PBViewSkill> heroSkill => _heroSkill;

        private readonly List<PBViewMistyInviteRecord> _mistyInvite =
            new List<PBViewMistyInviteRecord>();
        [ProtoMember(33, Name = "mistyInvite", DataFormat = DataFormat.Default)]
        public List<PBViewMistyInviteRecord> mistyInvite => _mistyInvite;

        private readonly List<long> _formation =
            new List<long>();
        /// <summary>
        /// The formation, formationFrament and formationMaterials lists (tags 34 to 36) carry bare
        /// long values with the same varint encoding as friends and invites.
        /// </summary>
        [ProtoMember(34, Name = "formation", DataFormat = DataFormat.TwosComplement)]
        public List<long> formation => _formation;

        private readonly List<long> _formationFrament =
            new List<long>();
        [ProtoMember(35, Name = "formationFrament", DataFormat = DataFormat.TwosComplement)]
        public List<long> formationFrament => _formationFrament;

        private readonly List<long> _formationMaterials =
            new List<long>();
        [ProtoMember(36, Name = "formationMaterials", DataFormat = DataFormat.TwosComplement)]
        public List<long> formationMaterials => _formationMaterials;

        private readonly List<PBViewAllianceMember> _allianceMember =
            new List<PBViewAllianceMember>();
        /// <summary>
        /// Tags 23 and 24 are declared after tag 36. Each field is still matched by its number.
        /// </summary>
        [ProtoMember(23, Name = "allianceMember", DataFormat = DataFormat.Default)]
        public List<PBViewAllianceMember> allianceMember => _allianceMember;
        
        private readonly List<PBViewUserSimple> _allianceApp =
            new List<PBViewUserSimple>();
        [ProtoMember(24, Name = "allianceApp", DataFormat = DataFormat.Default)]
        public List<PBViewUserSimple> allianceApp => _allianceApp;
        /// <summary>
        /// Holds fields that no member claims, such as data arriving under an unused tag number. It
        /// stays null until protobuf-net requests it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit implementation of IExtensible. Extensible.GetExtensionObject creates the
        /// backing object through the ref field only when createIfMissing is true, and otherwise
        /// returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
