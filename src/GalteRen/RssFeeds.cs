/*
 * Describes the channel settings of a news feed message. It holds one boolean, three strings and a
 * list of channel names. The scalar values are XML attributes, while each channel name is written
 * as its own child element. Each value has a public flag that its property setter turns on. The
 * numeric-id accessors switch on the id's last digit, and each remainder used here belongs to
 * exactly one field. The list field gets special handling: a null list is read back as a new empty
 * list, and getFieldDef and getAllFields mark it with a true fourth argument. getNameToFieldId
 * maps property names to the ids that those methods expect.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Message contract for news feed channel options, serialized as XML root LorroTro_RssFeeds.
    /// channelNames is the only repeated field, written as child elements. The others are XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_RssFeeds", Namespace = "", IsNullable = false)]
    public class RssFeeds : CSMessageBase
    {
        /// <summary>
        /// The property names double as the XML attribute names and as the keys in
        /// getNameToFieldId. Renaming one means changing the XML output and every switch below.
        /// </summary>
        private bool seperateIndexField;
        public System.Boolean seperateIndexFieldSpecified;
        private string baseLocationField;
        public System.Boolean baseLocationFieldSpecified;
        /// <summary>
        /// The list starts as null with its flag false. Nothing here creates an empty list on
        /// construction.
        /// </summary>
        private System.Collections.Generic.List<string> channelNamesField;
        public System.Boolean channelNamesFieldSpecified;
        private string selectedChannelField;
        public System.Boolean selectedChannelFieldSpecified;
        private string rssFeedLocationField;
        public System.Boolean rssFeedLocationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool seperateIndex
        {
            get {
                return this.seperateIndexField;
            }
            set
            {
                this.seperateIndexField = value;
                this.seperateIndexFieldSpecified = true;
            }
        }
        public bool isseperateIndexSet
        {
            get { return this.seperateIndexFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string baseLocation {
            get {
                return this.baseLocationField;
            }
            set { 
                this.baseLocationField = value;
                this.baseLocationFieldSpecified = true;
            }
        }
        public bool isbaseLocationSet
        {
            get { return this.baseLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list writes one channelNames element per entry, with no wrapping
        /// element. ListAttribute records the entry type, String, for generic callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channelNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> channelNames {
            get {
                return this.channelNamesField;
            }
            // The setter stores the caller's list reference and does not copy it, so later edits
            // through either reference are shared. Assigning null still marks the list as set.
            set { 
                this.channelNamesField = value;
                this.channelNamesFieldSpecified = true;
            }
        }
        public bool ischannelNamesSet
        {
            get { return this.channelNamesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string selectedChannel {
            get {
                return this.selectedChannelField;
            }
            set { 
                this.selectedChannelField = value;
                this.selectedChannelFieldSpecified = true;
            }
        }
        public bool isselectedChannelSet
        {
            get { return this.selectedChannelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string rssFeedLocation {
            get {
                return this.rssFeedLocationField;
            }
            set { 
                this.rssFeedLocationField = value;
                this.rssFeedLocationFieldSpecified = true;
            }
        }
        public bool isrssFeedLocationSet
        {
            get { return this.rssFeedLocationFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("RssFeeds", "GalteRen", 16777249));
        }
        /// <summary>
        /// Ids map to single remainders: 11139051 to 1, 3281925 to 5, 6295016 to 6, 13674918 to 8
        /// and 14651109 to 9. Each case therefore tests one id, and a miss returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11139051) { fieldValue = this.seperateIndex; return this.seperateIndexFieldSpecified; }
                    else return false;
                case 5:
                    if (fieldId == 3281925)
                    {
                        // A null list returns a new empty list and false. This happens even when
                        // channelNamesFieldSpecified is true because null was assigned, so callers
                        // always receive a non-null list.
                        if (this.channelNames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // This returns the stored list instance, so a caller that adds to it
                            // changes this message.
                            fieldValue = this.channelNames; return this.channelNamesFieldSpecified;
                        }
                    }
                    else return false;
                case 6:
                    if (fieldId == 6295016) { fieldValue = this.selectedChannel; return this.selectedChannelFieldSpecified; }
                    else return false;
                case 8:
                    if (fieldId == 13674918) { fieldValue = this.baseLocation; return this.baseLocationFieldSpecified; }
                    else return false;
                case 9:
                    if (fieldId == 14651109) { fieldValue = this.rssFeedLocation; return this.rssFeedLocationFieldSpecified; }
                    else return false;
                default: return false;
            }
        }
        /// <summary>
        /// The list cast requires an actual List&lt;string&gt;; a string array or another
        /// collection throws InvalidCastException. seperateIndex needs a boxed bool. Null is
        /// accepted for the list and the strings, and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11139051) { this.seperateIndex = (System.Boolean)fieldValue; break; }
                    else break;
                case 5:
                    if (fieldId == 3281925) { this.channelNames = (System.Collections.Generic.List<string>)fieldValue; break; }
                    else break;
                case 6:
                    if (fieldId == 6295016) { this.selectedChannel = (System.String)fieldValue; break; }
                    else break;
                case 8:
                    if (fieldId == 13674918) { this.baseLocation = (System.String)fieldValue; break; }
                    else break;
                case 9:
                    if (fieldId == 14651109) { this.rssFeedLocation = (System.String)fieldValue; break; }
                    else break;
            }
        }
        /// <summary>
        /// channelNames holds plain strings, not nested messages, so no id yields an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 matches no case in this class, every
        /// id-based method takes its default path.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "seperateIndex": return 11139051;
                case "baseLocation": return 13674918;
                case "channelNames": return 3281925;
                case "selectedChannel": return 6295016;
                case "rssFeedLocation": return 14651109;
                default: return 0;
            }
        }
        /// <summary>
        /// channelNames is the only definition passing true as the fourth argument, and it reports
        /// its entry type STRING. seperateIndex is BOOLEAN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11139051) return (new XmlManagedMsg.Fdef("seperateIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 11139051, false, false));
                    else return null;
                case 5:
                    if (fieldId == 3281925) return (new XmlManagedMsg.Fdef("channelNames", XmlManagedMsg.PrimitiveType.STRING, 3281925, true, false));
                    else return null;
                case 6:
                    if (fieldId == 6295016) return (new XmlManagedMsg.Fdef("selectedChannel", XmlManagedMsg.PrimitiveType.STRING, 6295016, false, false));
                    else return null;
                case 8:
                    if (fieldId == 13674918) return (new XmlManagedMsg.Fdef("baseLocation", XmlManagedMsg.PrimitiveType.STRING, 13674918, false, false));
                    else return null;
                case 9:
                    if (fieldId == 14651109) return (new XmlManagedMsg.Fdef("rssFeedLocation", XmlManagedMsg.PrimitiveType.STRING, 14651109, false, false));
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// The four attribute fields come first and channelNames comes last, which differs from
        /// declaration order. Code that walks this list sees the child-element field after all
        /// attributes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("seperateIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 11139051, false, false),
            new XmlManagedMsg.Fdef("baseLocation", XmlManagedMsg.PrimitiveType.STRING, 13674918, false, false),
            new XmlManagedMsg.Fdef("selectedChannel", XmlManagedMsg.PrimitiveType.STRING, 6295016, false, false),
            new XmlManagedMsg.Fdef("rssFeedLocation", XmlManagedMsg.PrimitiveType.STRING, 14651109, false, false),
            new XmlManagedMsg.Fdef("channelNames", XmlManagedMsg.PrimitiveType.STRING, 3281925, true, false),
            };
        }

        /// <summary>
        /// The attribute kinds differ by field. channelNames answers XML_ELEMENT, LIST and
        /// IMWS_DATA_MEMBER, but returns null for XML_ATTRIBUTE. The other four answer
        /// XML_ATTRIBUTE and IMWS_DATA_MEMBER and return null for the element kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11139051)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3281925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name and the unqualified form must match the
                                // XmlElement declaration on the channelNames property.
                                return new XmlElementAttribute("channelNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6295016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13674918)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14651109)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XML root name returned here must stay equal to the one on the class attribute. Kinds
        /// not listed fall through to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("LorroTro_RssFeeds") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
