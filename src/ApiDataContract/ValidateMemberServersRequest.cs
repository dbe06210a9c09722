/*
 * Holds five optional parts of a request: appType, vendor, memberServers, packageInfo and user.
 * Each sits behind a property whose setter also raises a matching ...FieldSpecified flag. The
 * CSMessageBase overrides give generic code access to those parts by number. getNameToFieldId maps
 * a property name to its id. The id-based methods switch on the id's last decimal digit and then
 * compare the full id. vendor and packageInfo both end in 2, so that case separates them with an
 * if/else chain. All reads and writes go through the properties, so the presence that
 * getFieldValue reports follows from the setters and the public flags.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
    {
    using IDAEntity          = CvEntitiesDataContract.IDAEntity;
    using UserEntity         = CvEntitiesDataContract.UserEntity;
    using PackageEntity      = CvEntitiesDataContract.PackageEntity;
    using MemberServers      = AppDataContract.MemberServers;
    using VSVendor           = CommonDataContract.VSVendor;
    using CSMessageBase      = AppDataContract.CSMessageBase;

    /// <summary>
    /// The root element name, empty namespace and non-nullable root are repeated in
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class ValidateMemberServersRequest : CSMessageBase
    {

        /// <summary>
        /// Any assignment, null included, sets appTypeFieldSpecified. getFieldValue still treats a
        /// null appType as absent, because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IDAEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments here do nothing. Presence changes only through
        /// appType or the public appTypeFieldSpecified field.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only part serialized as an XML attribute rather than an element. getFieldValue hands
        /// out its value without a null check, unlike the four object-typed parts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this reports the flag and ignores assignment.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Assignment marks it specified even when the value is null, the same as the other parts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Follows the same pattern: the setter raises packageInfoFieldSpecified on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PackageEntity packageInfo
        {
            get
            {
                return this.packageInfoField;
            }
            set
            {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }
        public bool ispackageInfoSet
        {
            get
            {
                return this.packageInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// user has the only id ending in 7, so it gets its own case in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
            }


        /// <summary>
        /// Each private field is paired with a public flag. Clearing the flag directly makes
        /// getFieldValue report the part absent while the stored value is kept.
        /// </summary>
        private IDAEntity appTypeField;

        public bool appTypeFieldSpecified;

        private VSVendor vendorField;

        public bool vendorFieldSpecified;

        private MemberServers memberServersField;

        public bool memberServersFieldSpecified;

        private PackageEntity packageInfoField;

        public bool packageInfoFieldSpecified;

        private UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// The class name and namespace strings identify this message type; the numeric third
        /// argument is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("ValidateMemberServersRequest", "ApiDataContract", 0x7654AA6F);
            }



        /// <summary>
        /// Sets fieldValue and returns whether that part counts as present. For the object-typed
        /// parts, a null value gives back a new empty instance and false, so fieldValue is not left
        /// null for those ids. vendor returns its value and flag as they are. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
            // Example: 2652692 % 10 is 2, so that id enters case 02, fails the vendor test against
            // 2008392, and matches packageInfo.
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==11371771) {
                        if (this.appType==null) { fieldValue = new IDAEntity(); return false; }
                        fieldValue = this.appType;
                        return (bool) this.appTypeFieldSpecified;
                    }
                    return false;

                case 02:
                    // Returns vendor even when it was never set; only the false flag marks it as
                    // absent.
                    if (fieldId==2008392) { fieldValue = this.vendor; return (bool) this.vendorFieldSpecified; } else 
                    if (fieldId==2652692) {
                        if (this.packageInfo==null) { fieldValue = new PackageEntity(); return false; }
                        fieldValue = this.packageInfo;
                        return (bool) this.packageInfoFieldSpecified;
                    }
                    return false;

                case 04:
                    if (fieldId==2065814) {
                        // 2065814 % 10 is 4, so memberServers is the only part handled under case
                        // 04.
                        if (this.memberServers==null) { fieldValue = new MemberServers(); return false; }
                        fieldValue = this.memberServers;
                        return (bool) this.memberServersFieldSpecified;
                    }
                    return false;
                case 07:
                    // 3599307 % 10 is 7. A null user yields a new UserEntity and false.
                    if (fieldId == 3599307) {
                        if (this.user == null) { fieldValue = new UserEntity(); return false; }
                        fieldValue = this.user;
                        return (bool)this.userFieldSpecified;
                    }
                    return false;

                default:
                    return false;
                }
            }

        /// <summary>
        /// Writes through the property setters, which raise the matching flag. A cast throws
        /// InvalidCastException if fieldValue is of another type, and ids that match no part are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==11371771)
                        this.appType = ((IDAEntity) fieldValue);
                    break;

                case 02:
                    // The else lets the packageInfo test run only when the id is not vendor's;
                    // both ids end in 2.
                    if (fieldId==2008392) this.vendor = ((VSVendor) fieldValue); else 
                    if (fieldId==2652692)
                        this.packageInfo = ((PackageEntity) fieldValue);
                    break;

                case 04:
                    if (fieldId==2065814)
                        this.memberServers = ((MemberServers) fieldValue);
                    break;
                case 07:
                    if (fieldId == 3599307)
                        this.user = ((UserEntity)fieldValue);
                    break;
                }
            }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId%10)
                {
                }
            return null;
            }
        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name returns 0,
        /// which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "appType":                     return 11371771;
                case "vendor":                      return 2008392;
                case "memberServers":               return 2065814;
                case "packageInfo":                 return 2652692;
                case "user":                        return 3599307;
                default:                            return 0;
                }
            }

        /// <summary>
        /// Returns the same definitions that getAllFields lists. vendor is the only part typed
        /// eInt32 and the only one whose last constructor flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==11371771) return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eCustomEnum, 11371771, false, false);
                    return null;

                case 02:
                    if (fieldId==2008392) return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.eInt32, 2008392, false, true); else 
                    if (fieldId==2652692) return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.eCustomEnum, 2652692, false, false);
                    return null;

                case 04:
                    if (fieldId==2065814) return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.eCustomEnum, 2065814, false, false);
                    return null;
                case 07:
                    if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eCustomEnum, 3599307, false, false);
                    return null;

                default:
                    return null;
                }
            }

        /// <summary>
        /// Builds a new list on each call. The order starts with vendor, not with the property
        /// order, so list position should not be used to find a field; use the id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
            {
            return new List<XmlManagedMsg.Fdef>
                {
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.eInt32,  2008392, false, true),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eCustomEnum,  11371771, false, false),
                new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.eCustomEnum,  2065814, false, false),
                new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.eCustomEnum,  2652692, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eCustomEnum,  3599307, false, false)
                };
            }

        /// <summary>
        /// Mirrors the property attributes. vendor is an XmlAttribute, the other four are
        /// unqualified XmlElements, and each also reports IMWSDataMember. An attribute kind a part
        /// does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==11371771) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:       return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;
                        }
                    break;

                case 02:
                    // For vendor, only eXmlAttributeAttribute and eIMWSDataMember return an
                    // attribute; asking for eXmlElementAttribute gives null.
                    if (fieldId==2008392) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:           return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;
                        }
                    else if (fieldId==2652692) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:       return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;
                        }
                    break;

                case 04:
                    if (fieldId==2065814) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:       return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;
                        }
                    break;
                case 07:
                    if (fieldId == 3599307) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:       return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;
                        }
                    // Reached when the id ends in 7 but is not user's; control falls through to
                    // the final return null.
                    break;
                }
            return null;
            }

        /// <summary>
        /// Mirrors the class-level attributes declared above. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.eSerializable:                 return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:             return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:             return new XmlManagedMsg.IMWSDataContract();
                default:                                                        return null;
                }
            }
        }
}
