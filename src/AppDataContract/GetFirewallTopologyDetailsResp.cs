/*
 * Defines the response message that returns a single FirewallTopologyInfo together with a
 * GenericResp error part, accessed by the XmlManagedMsg layer through numeric field ids. Each
 * property setter raises a Specified flag. getFieldValue returns that flag for a non-null value,
 * and for a null value returns a fresh empty object with a false result. Lookups branch on the
 * id's last digit, 4 for error and 7 for topologyInfo, and then on the full id. Neither member is
 * a list, so getElementInstance returns null for every id.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFirewallTopologyDetailsResp : AppDataContract.CSMessageBase 
    {
        /// <summary>
        /// Backing store for topologyInfo; null until assigned, and null is always reported as
        /// absent.
        /// </summary>
        private FirewallTopologyInfo topologyInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTopologyInfo topologyInfo {
            get {
                return this.topologyInfoField;
            }
            set {
                this.topologyInfoField = value;
                // Raised on any assignment, including null, so the flag alone does not prove a
                // value is present.
                this.topologyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects topologyInfoFieldSpecified, changed only by the setter or a direct write to the
        /// public field.
        /// </summary>
        public bool istopologyInfoSet {
            get {
                return this.topologyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for error, with the same id, 12898824, as the error member of the other
        /// response classes shown here.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallTopologyDetailsResp", "AppDataContract", ((System.UInt32) (511399181)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 14142397 % 10 is 7. Those digits select the buckets, and all
            // other ids, including 0 from an unknown name, return false.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            // A null error is reported as absent, with a fresh GenericResp placed
                            // in fieldValue.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // Non-null error: the result is errorFieldSpecified as it stands.
                            return this.errorFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case ((int) (14142397)): // topologyInfo [nested element]
                        {
                            // A null topologyInfo yields a new empty FirewallTopologyInfo and
                            // false.
                            if (this.topologyInfo == null)
                            {
                                fieldValue = new FirewallTopologyInfo();
                                return false;
                            }
                            fieldValue = this.topologyInfo;
                            // The held object is handed out by reference, so changes the caller
                            // makes to it affect this message.
                            return this.topologyInfoFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Fallback for unmatched ids, including ones that end in 4 or 7 but match neither
            // field.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched write raises its Specified flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            // Throws InvalidCastException for non-GenericResp values; null is
                            // stored and still raises the flag.
                            this.error = ((GenericResp) (fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case ((int) (14142397)): // topologyInfo [nested element]
                        {
                            // Same rule for topologyInfo: a wrong type throws
                            // InvalidCastException, while null is accepted.
                            this.topologyInfo = ((FirewallTopologyInfo) (fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "topologyInfo":
                {
                    return 14142397;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (12898824)), false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case ((int) (14142397)): // topologyInfo [nested element]
                        {
                            // Single object field, so pTOBJECT with false as the fourth argument.
                            return new XmlManagedMsg.Fdef("topologyInfo", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (14142397)), false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Both Fdef values in declaration order, topologyInfo first, built anew each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("topologyInfo", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (14142397)), false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (12898824)), false, false),
            };
        }

        /// <summary>
        /// Rebuilds each field's declared attributes, with IMWSDataMember answering for
        /// DataMemberAttribute; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case ((int) (14142397)): // topologyInfo [nested element]
                        {
                            // topologyInfo carries no ListAttribute, so asking it for one returns
                            // null.
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Public, so it can change without the setter; getFieldValue returns it when topologyInfo
        /// is non-null.
        /// </summary>
        public bool topologyInfoFieldSpecified;
        
        /// <summary>
        /// Set by the error setter even for null, and read by getFieldValue only when error is
        /// non-null.
        /// </summary>
        public bool errorFieldSpecified;
    }
}
