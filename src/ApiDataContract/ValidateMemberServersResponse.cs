/*
 * Carries two optional parts of a response: a MemberServers invalidMemberServers and a GenericResp
 * error. Each has a property whose setter also raises a ...FieldSpecified flag. The CSMessageBase
 * overrides expose the parts by numeric id. getNameToFieldId maps a name to its id, and the
 * id-based methods switch on the id's last decimal digit before comparing the whole id. Reads and
 * writes both go through the properties. So a part stored through setFieldValue shows as present
 * in getFieldValue, unless the stored value was null.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
    {
    using MemberServers      = AppDataContract.MemberServers;
    using CSMessageBase      = AppDataContract.CSMessageBase;

    /// <summary>
    /// The root element name, empty namespace and non-nullable root are repeated in
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class ValidateMemberServersResponse: CSMessageBase
    {

        /// <summary>
        /// Any assignment, null included, sets invalidMemberServersFieldSpecified. getFieldValue
        /// still reports a null value as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers invalidMemberServers
            {
            get
            {
                return this.invalidMemberServersField;
            }
            set
            {
                this.invalidMemberServersField = value;
                this.invalidMemberServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through invalidMemberServers or the
        /// public invalidMemberServersFieldSpecified field.
        /// </summary>
        public bool isinvalidMemberServersSet
            {
            get
            {
                return this.invalidMemberServersFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same pattern as invalidMemberServers: assignment always raises errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
            {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
            {
            get
            {
                return this.errorFieldSpecified;
                }
            set {
                }
            }


        private MemberServers invalidMemberServersField;

        /// <summary>
        /// Public, so it can be cleared directly. getFieldValue then returns false while the stored
        /// MemberServers stays.
        /// </summary>
        public bool invalidMemberServersFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// The class name and namespace strings identify this message type; the numeric third
        /// argument is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("ValidateMemberServersResponse", "ApiDataContract", 0x76685861);
            }



        /// <summary>
        /// For each known id, a null part yields a new empty instance and false; otherwise it
        /// yields the stored object and its flag. Example: 12898824 % 10 is 4, so that id enters
        /// case 04 and matches error. Other ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==1830111) {
                        if (this.invalidMemberServers==null) { fieldValue = new MemberServers(); return false; }
                        fieldValue = this.invalidMemberServers;
                        return (bool) this.invalidMemberServersFieldSpecified;
                    }
                    return false;

                case 04:
                    if (fieldId==12898824) {
                        if (this.error==null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = this.error;
                        return (bool) this.errorFieldSpecified;
                    }
                    return false;

                default:
                    return false;
                }
            }

        /// <summary>
        /// Writes through the property setters, so each successful set raises the matching flag. A
        /// cast throws InvalidCastException if fieldValue is of another type, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==1830111)
                        this.invalidMemberServers = ((MemberServers) fieldValue);
                    break;

                case 04:
                    if (fieldId==12898824)
                        this.error = ((GenericResp) fieldValue);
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
        /// Names are matched case-sensitively. Any other name returns 0, which the id-based methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "invalidMemberServers":        return 1830111;
                case "error":                       return 12898824;
                default:                            return 0;
                }
            }

        /// <summary>
        /// Must stay in step with getAllFields, with the same name, type, id and flags for each
        /// part.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==1830111) return new XmlManagedMsg.Fdef("invalidMemberServers", XmlManagedMsg.PrimitiveType.eCustomEnum, 1830111, false, false);
                    return null;

                case 04:
                    if (fieldId==12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eCustomEnum, 12898824, false, false);
                    return null;

                default:
                    return null;
                }
            }

        /// <summary>
        /// Builds a new list on every call, so a caller can change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
            {
            return new List<XmlManagedMsg.Fdef>
                {
                new XmlManagedMsg.Fdef("invalidMemberServers", XmlManagedMsg.PrimitiveType.eCustomEnum,  1830111, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eCustomEnum,  12898824, false, false)
                };
            }

        /// <summary>
        /// Both parts report an unqualified XmlElementAttribute and IMWSDataMember. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId%10)
                {
                case 01:
                    if (fieldId==1830111) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:       return new XmlManagedMsg.IMWSDataMember();
                        default:                                                return null;
                        }
                    // Reached when the id ends in 1 but is not 1830111; control falls to the final
                    // return null.
                    break;

                case 04:
                    if (fieldId==12898824) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:       return new XmlManagedMsg.IMWSDataMember();
                        default:                                                return null;
                        }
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
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:             return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:             return new XmlManagedMsg.IMWSDataContract();
                default:                                                        return null;
                }
            }
        }
}
