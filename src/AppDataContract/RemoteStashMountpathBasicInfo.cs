/*
 * Carries basic details of one mount path as a message that both the .NET serializers and the
 * CSMessageBase field-id interface can handle. The five details are a path string, its 64-bit id,
 * a device type id, and a user name and password pair. Each value has a private backing field, a
 * public present flag raised by its property setter, and a read-only is...Set view of that flag.
 * The overrides read and write the same properties by numeric id, bucketing ids by their last
 * digit before matching them exactly; the mountpath and userName ids share bucket 4.
 * getNameToFieldId turns a property name into the id that the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteStashMountpathBasicInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class RemoteStashMountpathBasicInfo : CSMessageBase
    {
        private System.String userPasswordField;

        /// <summary>
        /// Starts false and is raised by the userPassword setter; nothing here lowers it again, so
        /// a later null assignment still leaves the field marked present.
        /// </summary>
        public System.Boolean userPasswordFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the App_RemoteStashMountpathBasicInfo element, like
        /// the other four properties.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property changes nothing; only the userPassword
        /// setter or a direct write to the public flag alters it.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        private System.String mountpathField;

        /// <summary>
        /// Present flag for mountpath. The lowercase p here differs from mountPathId, and
        /// getNameToFieldId matches case-sensitively, so each name must be spelled as declared.
        /// </summary>
        public System.Boolean mountpathFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountpath
        {
            get
            {
                return this.mountpathField;
            }
            set
            {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }

        public bool ismountpathSet
        {
            get
            {
                return this.mountpathFieldSpecified;
            }
            set
            {
            }
        }

        private System.Int64 mountPathIdField;

        /// <summary>
        /// Needed to tell an assigned 0 from an unset id, since both leave mountPathIdField at 0.
        /// </summary>
        public System.Boolean mountPathIdFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        private System.String userNameField;

        /// <summary>
        /// Present flag for userName, raised by its setter and never cleared here.
        /// </summary>
        public System.Boolean userNameFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field and property start with a capital D, unlike the rest; getNameToFieldId expects
        /// "DeviceTypeId" exactly.
        /// </summary>
        private System.Int64 DeviceTypeIdField;

        public System.Boolean DeviceTypeIdFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeviceTypeId
        {
            get
            {
                return this.DeviceTypeIdField;
            }
            set
            {
                this.DeviceTypeIdField = value;
                this.DeviceTypeIdFieldSpecified = true;
            }
        }

        public bool isDeviceTypeIdSet
        {
            get
            {
                return this.DeviceTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Supplies this class's name, namespace and numeric class id as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RemoteStashMountpathBasicInfo", "AppDataContract", 504692205);
        }

        /// <summary>
        /// Returns true only for a known, assigned field. For a known but unassigned field the
        /// current value (null or 0) is still written to fieldValue and false is returned. For an
        /// unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 12849030 goes to 0, 4910014 and 1768694 to 4, 7632907 to 7
            // and 10742169 to 9. The 0 that getNameToFieldId returns for an unknown name lands in
            // case 0 but fails the comparison with 12849030, so it still returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 4910014)
                    {
                        fieldValue = this.mountpath;
                        return this.mountpathFieldSpecified;
                    }

                    // Second id in bucket 4, reached only when the mountpath comparison above did
                    // not match.
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 7632907)
                    {
                        // The long is boxed, so the caller receives a boxed Int64, matching
                        // PTypeInt64 in getFieldDef.
                        fieldValue = this.DeviceTypeId;
                        return this.DeviceTypeIdFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so a matched id also raises its present flag; ids outside
        /// the five known ones are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // A null string is stored and still marks userPassword present; any
                        // non-string value throws InvalidCastException.
                        this.userPassword = (string)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 4910014)
                    {
                        this.mountpath = (string)fieldValue;
                    }

                    // This is a separate if rather than else-if, but fieldId cannot equal both
                    // ids, so at most one assignment runs.
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 7632907)
                    {
                        // This is an unbox, so fieldValue must be a boxed long. A boxed int or
                        // ulong throws InvalidCastException even when the number would fit, and
                        // null throws NullReferenceException.
                        this.DeviceTypeId = (long)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 10742169)
                    {
                        // Same unboxing rule as DeviceTypeId: only a boxed long is accepted.
                        this.mountPathId = (long)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a nested element or collection, so this returns null for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive: "mountPath" or "deviceTypeId" would return 0 rather than an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "mountpath":
                    return 4910014;
                case "mountPathId":
                    return 10742169;
                case "userName":
                    return 1768694;
                case "DeviceTypeId":
                    return 7632907;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call, typing the three strings as PTypeString and the two long
        /// fields as PTypeInt64. Unknown ids, including those that share a bucket with a known id,
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        return new Fdef("userPassword", PrimitiveType.PTypeString, 12849030u, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 4910014)
                    {
                        return new Fdef("mountpath", PrimitiveType.PTypeString, 4910014u, false, false);
                    }

                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.PTypeString, 1768694u, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 7632907)
                    {
                        return new Fdef("DeviceTypeId", PrimitiveType.PTypeInt64, 7632907u, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 10742169)
                    {
                        return new Fdef("mountPathId", PrimitiveType.PTypeInt64, 10742169u, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same five definitions as getFieldDef in declaration order; a new list is built
        /// each call, so changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("userPassword", PrimitiveType.PTypeString, 12849030u, false, false),
                new Fdef("mountpath", PrimitiveType.PTypeString, 4910014u, false, false),
                new Fdef("mountPathId", PrimitiveType.PTypeInt64, 10742169u, false, false),
                new Fdef("userName", PrimitiveType.PTypeString, 1768694u, false, false),
                new Fdef("DeviceTypeId", PrimitiveType.PTypeInt64, 7632907u, false, false)
            };
        }

        /// <summary>
        /// Every known field answers FieldAttribute with a new XmlAttributeAttribute, mirroring its
        /// [XmlAttribute], and WsApiAttribute with a new IMWSDataMember; any other attribute kind
        /// returns null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 4910014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    // Bucket 4 holds two fields, so userName is tested only after mountpath did
                    // not match.
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 7632907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case AttributeEnum.WsApiAttribute:
                                {
                                    return new IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                    break;
            }
            // Reached when the id has no bucket or fails every exact comparison in its bucket.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration: Serializable for
        /// ClassAttribute, and for XmlRootAttribute an XmlRoot named
        /// App_RemoteStashMountpathBasicInfo with empty namespace and IsNullable false.
        /// WsApiClassAttribute gets an IMWSDataContract, and any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_RemoteStashMountpathBasicInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }

                case AttributeEnum.WsApiClassAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }
}
