/*
 * Describes one request message carrying a retention time, an enum type value and two lists: one
 * of UInt32 values and one of UnageJobInfo objects. As in the other message classes, each property
 * setter raises a public specified flag. The overrides expose the four fields by numeric id,
 * dispatching first on id % 10 and then on the exact id. List fields differ from the scalar ones
 * in several places. getFieldValue substitutes an empty list for null, getElementInstance supplies
 * blank UnageJobInfo items, and getFieldDef and getFieldAttribute report list and element metadata
 * instead of attribute metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract {
	// 
	// From 'MediaManager_UnageJobsReq'
	//

    [Serializable]
    [XmlRoot("MediaManager_UnageJobsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnageJobsReq : CSMessageBase
    {
        /// <summary>
        /// A long with no range check; assigning 0 still marks it as specified. The field
        /// definitions describe it as PTtime.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public long retainUntil {
            get { 
                return this.retainUntilField;
            }
            set { 
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }
        private long retainUntilField;
        public bool retainUntilFieldSpecified;
        public bool isretainUntilSet { 
            get { 
                return this.retainUntilFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
        /// unageMediaList element with no wrapper element around them. Assigning null still sets
        /// the specified flag.
        /// </summary>
        [XmlElement("unageMediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ListAttribute("uint")]
        [DataMember]
        public List<UInt32> unageMediaList {
            get { 
                return this.unageMediaListField;
            }
            set { 
                this.unageMediaListField = value;
                this.unageMediaListFieldSpecified = true;
            }
        }
        private List<UInt32> unageMediaListField;
        public bool unageMediaListFieldSpecified;
        public bool isunageMediaListSet { 
            get { 
                return this.unageMediaListFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Serialized the same way as unageMediaList, but each repeated element holds a serialized
        /// UnageJobInfo.
        /// </summary>
        [XmlElement("unageJobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.UnageJobInfo")]
        [DataMember]
        public List<UnageJobInfo> unageJobList {
            get { 
                return this.unageJobListField;
            }
            set { 
                this.unageJobListField = value;
                this.unageJobListFieldSpecified = true;
            }
        }
        private List<UnageJobInfo> unageJobListField;
        public bool unageJobListFieldSpecified;
        public bool isunageJobListSet { 
            get { 
                return this.unageJobListFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// An enum value kept as an XML attribute; the field definitions mark it PTenum with the
        /// last flag set.
        /// </summary>
        [XmlAttribute]  
        [DataMember] 
        public UnageType unageType {
            get { 
                return this.unageTypeField;
            }
            set { 
                this.unageTypeField = value;
                this.unageTypeFieldSpecified = true;
            }
        }
        private UnageType unageTypeField;
        public bool unageTypeFieldSpecified;
        public bool isunageTypeSet { 
            get { 
                return this.unageTypeFieldSpecified;
            }
            set { 
            }
        }

        ////////////////////////////////////////////////////////
        // OVERRIDE
        ////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnageJobsReq", "MediaManagerDataContract", 0x0a0585e2);
        }
        
        // Get value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For the list fields, a null list is replaced by a new empty list and the method
            // returns false before the flag is read. That new list is not stored back, so adding
            // to it leaves the message unchanged. For example, after unageMediaList = null the
            // flag is true, yet this method returns false and hands back an empty list.
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 0x00fa497c:  // unageMediaList
                    if (unageMediaList == null) {
                        fieldValue = new List<UInt32>();
                        return false;
                    }
                    fieldValue = unageMediaList;
                    return (unageMediaListFieldSpecified);
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x00bee820:  // unageType
                    fieldValue = unageType;
                    return (unageTypeFieldSpecified);
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x002a7959:  // retainUntil
                    fieldValue = retainUntil;
                    return (retainUntilFieldSpecified);
                case 0x0028cf55:  // unageJobList
                    if (unageJobList == null) {
                        fieldValue = new List<UnageJobInfo>();
                        return false;
                    }
                    fieldValue = unageJobList;
                    return (unageJobListFieldSpecified);
                }
                break;
            }
            return false;
        }

        // Set value
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 0x00fa497c:  // unageMediaList
                    // A direct cast, so the value must already be a List<UInt32> or null; the list
                    // is held by reference, not copied.
                    unageMediaList = (List<UInt32>)fieldValue;
                    return;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x00bee820:  // unageType
                    unageType = (UnageType)fieldValue;
                    return;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x002a7959:  // retainUntil
                    // long and Int64 are the same type, so the value must be a boxed long; a boxed
                    // int throws InvalidCastException.
                    retainUntil = (Int64)fieldValue;
                    return;
                case 0x0028cf55:  // unageJobList
                    // Stores the caller's list reference; later changes the caller makes to that
                    // list show through this message.
                    unageJobList = (List<UnageJobInfo>)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Only unageJobList yields an item: a new, empty UnageJobInfo for each call.
        /// unageMediaList holds UInt32 values, so its id (0x00fa497c, which leaves remainder 2)
        /// reaches the default case and gets null, like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7: 
                switch (fieldId) {
                case 0x0028cf55:  // unageJobList
                    return new UnageJobInfo();
                }
                return null;
            default: 
                return null;
            }
        }

        // Name to field ID mapping
        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive name match; an unknown name returns 0, which matches no field
            // in any of the id switches.
            switch (fieldName) {
            case "retainUntil":
                return 0x002a7959;
            case "unageMediaList":
                return 0x00fa497c;
            case "unageJobList":
                return 0x0028cf55;
            case "unageType":
                return 0x00bee820;
            default: 
                return 0x0;
            }
        }

        // ID to field def
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // The fourth Fdef argument is true only for the two List fields, and the fifth is true
            // only for the enum field unageType. The list of UnageJobInfo is typed PTclass and the
            // list of UInt32 is typed PTuint.
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 0x00fa497c:  // unageMediaList
                    return new XmlManagedMsg.Fdef("unageMediaList", XmlManagedMsg.PrimitiveType.PTuint , 0x00fa497c, true, false);
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x00bee820:  // unageType
                    return new XmlManagedMsg.Fdef("unageType", XmlManagedMsg.PrimitiveType.PTenum, 0x00bee820, false, true);
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x002a7959:  // retainUntil
                    return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.PTtime , 0x002a7959, false, false);
                case 0x0028cf55:  // unageJobList
                    return new XmlManagedMsg.Fdef("unageJobList", XmlManagedMsg.PrimitiveType.PTclass, 0x0028cf55, true, false);
                }
                break;
            }
            return null;
        }

        // Get all field def
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is retainUntil, unageType, unageMediaList, unageJobList, which is not
            // the declaration order. Each call returns a new list.
            return new List <XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.PTtime, 0x002a7959, false, false),
                 new XmlManagedMsg.Fdef("unageType", XmlManagedMsg.PrimitiveType.PTenum, 0x00bee820, false, true),
                 new XmlManagedMsg.Fdef("unageMediaList", XmlManagedMsg.PrimitiveType.PTuint, 0x00fa497c, true, false),
                 new XmlManagedMsg.Fdef("unageJobList", XmlManagedMsg.PrimitiveType.PTclass, 0x0028cf55, true, false),
                 
            };
        }

        /// <summary>
        /// The two list fields report attrXmlElement and attrXmlCDList, and the scalar fields
        /// report attrXmlAttribute. Every field also reports attrDataMember as IMWSDataMember.
        /// Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2: 
                switch (fieldId) {
                case 0x00fa497c:  // unageMediaList
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: return new XmlElementAttribute("unageMediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attrXmlCDList: return new XmlManagedMsg.ListAttribute("uint");
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4: 
                switch (fieldId) {
                case 0x00bee820:  // unageType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7: 
                switch (fieldId) {
                case 0x002a7959:  // retainUntil
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 0x0028cf55:  // unageJobList
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: return new XmlElementAttribute("unageJobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attrXmlCDList: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.UnageJobInfo");
                    case XmlManagedMsg.AttributeEnum.attrDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XML root element with an empty namespace
        /// and IsNullable false, and the data contract as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.attrSerializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot: return new XmlRootAttribute("MediaManager_UnageJobsReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.attrDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    } // End class Def
} // End namespace
