/*
 * Holds one drive pool's name, its integer id and a list of integer ids, and exposes these values
 * in two ways: as attributed properties for the XML and data-contract serializers, and through
 * integer-keyed accessors inherited from CSMessageBase. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * a default. All the id-keyed methods use one scheme. getNameToFieldId turns a name into a fixed
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit and then compare the full id.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDrivePool", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QDrivePool : CSMessageBase
    {
        private string drivePoolNameField;

        /// <summary>
        /// Every assignment through drivePoolName sets this to true, even an assignment of null. No
        /// code here sets it back to false, so once raised it stays raised for the life of the
        /// object unless the public field is written directly.
        /// </summary>
        public bool drivePoolNameFieldSpecified;

        private List<int> mediaAgentIdsField;

        public bool mediaAgentIdsFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned, so only drivePoolIdFieldSpecified can tell an unset id from
        /// an explicit 0.
        /// </summary>
        private int drivePoolIdField;

        public bool drivePoolIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                // The flag is raised inside the setter itself, so every path that assigns the
                // property, setFieldValue included, records the field as specified.
                this.drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet
        {
            get
            {
                return this.drivePoolNameFieldSpecified;
            }
            // The setter body is empty, so assigning isdrivePoolNameSet has no effect. To change
            // the flag, assign drivePoolName or write drivePoolNameFieldSpecified directly.
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> mediaAgentIds
        {
            get
            {
                return this.mediaAgentIdsField;
            }
            set
            {
                this.mediaAgentIdsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the list as unset anyway.
                this.mediaAgentIdsFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdsSet
        {
            get
            {
                return this.mediaAgentIdsFieldSpecified;
            }
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            { }
        }

        public QDrivePool() : base() 
        {
        }

        public override Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed integer. The request and response
            // classes beside it use 100663418 and 100663419.
            return new Cdef("QDrivePool", "GalaxyUtilitiesDataContract", 100663417);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. The last decimal digit picks a branch before the exact id is compared. For example,
        /// 10742897 % 10 is 7, while 11465079 and 9420929 both end in 9 and share the second
        /// branch. An id that matches nothing returns false and leaves fieldValue exactly as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            fieldValue = this.drivePoolName;
                            return this.drivePoolNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11465079:
                            // A null list is replaced in the output by a new empty list and
                            // reported as unset, so callers never receive null for this field.
                            if (this.mediaAgentIds == null) { fieldValue = new List<int>(); return false; }
                            fieldValue = this.mediaAgentIds;
                            return this.mediaAgentIdsFieldSpecified;
                        case 9420929:
                            fieldValue = this.drivePoolId;
                            return this.drivePoolIdFieldSpecified;
                        default:
                            return false;

                    }

                default:
                    return false;
            }        
        }

        /// <summary>
        /// Routes the value through the property setter, so the Specified flag is raised just as
        /// with a direct assignment. An unknown id reaches break and changes nothing. The casts are
        /// not checked first: a boxed value of another type throws InvalidCastException, and null
        /// for drivePoolId throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                        this.drivePoolName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11465079:
                            this.mediaAgentIds = (List<int>) fieldValue;
                            return;
                        case 9420929:
                            this.drivePoolId = (int) fieldValue;
                            return;
                    }
                    break;
            }            
        }

        /// <summary>
        /// The switch has no cases, so every id, including the id of the mediaAgentIds list,
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name yields 0, which no case in the other
        /// id-keyed methods matches, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "drivePoolName":
                    return 10742897;
                case "mediaAgentIds":
                    return 11465079;
                case "drivePoolId":
                    return 9420929;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a descriptor equal to the matching entry in getAllFields. The fourth Fdef
        /// argument is true only for the mediaAgentIds list. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            return new Fdef("drivePoolName", PrimitiveType.String, 10742897, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11465079:
                            return new Fdef("mediaAgentIds", PrimitiveType.Integer, 11465079, true, false);
                        case 9420929:
                            return new Fdef("drivePoolId", PrimitiveType.Integer, 9420929, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The order here is name, id, list, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("drivePoolName", PrimitiveType.String, 10742897, false, false),
                new Fdef("drivePoolId", PrimitiveType.Integer, 9420929, false, false),
                new Fdef("mediaAgentIds", PrimitiveType.Integer, 11465079, true, false),
            };
        }

        /// <summary>
        /// Returns a fresh attribute object that mirrors the serializer attributes on the property,
        /// with IMWSDataMember standing in place of DataMemberAttribute. Asking for a kind the
        /// field does not carry, such as XmlElement for drivePoolName, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 11465079:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("mediaAgentIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("int");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        case 9420929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes in the same way, with IMWSDataContract standing in
        /// place of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("GalaxyUtilities_QDrivePool") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
