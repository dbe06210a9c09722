/*
 * Defines the response message that returns a list of FirewallTopologyInfo values and a
 * GenericResp error part, with XmlManagedMsg access by numeric field id. The property setters
 * raise Specified flags, and getFieldValue reports those flags only for non-null values, returning
 * a fresh empty value otherwise. Lookups first split on the id's last digit, 4 for error and 7 for
 * firewallTopologies, then match the full id. For the list member, getElementInstance supplies a
 * new FirewallTopologyInfo, and its Fdef passes true as the fourth argument.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllFirewallTopologyResp : AppDataContract.CSMessageBase {
    
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent but a non-null empty list as
        /// present whenever the flag is set.
        /// </summary>
        private System.Collections.Generic.List<FirewallTopologyInfo> firewallTopologiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("firewallTopologies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FirewallTopologyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FirewallTopologyInfo> firewallTopologies {
            get {
                return this.firewallTopologiesField;
            }
            set {
                this.firewallTopologiesField = value;
                // Only assigning a whole list raises the flag; calling Add on the list already
                // held does not.
                this.firewallTopologiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects firewallTopologiesFieldSpecified, which the setter raises and which stays
        /// raised unless the public field is written directly.
        /// </summary>
        public bool isfirewallTopologiesSet {
            get {
                return this.firewallTopologiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for error, sharing id 12898824 with the error member of the other response
        /// classes here.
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
        /// New Cdef per call with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllFirewallTopologyResp", "AppDataContract", ((System.UInt32) (505522986)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 3263597 % 10 is 7, so those digits pick the buckets. Ids with
            // any other last digit, or an unknown id ending in 4 or 7, return false.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            // A null error yields a fresh GenericResp and false, so a null object
                            // is never reported as present.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // Non-null error: the result is whatever errorFieldSpecified holds.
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
                        case ((int) (3263597)): // firewallTopologies [nested element]
                        {
                            // A null list yields a new empty List<FirewallTopologyInfo> and false,
                            // whatever the flag says.
                            if (this.firewallTopologies == null)
                            {
                                fieldValue = new List<FirewallTopologyInfo>();
                                return false;
                            }
                            fieldValue = this.firewallTopologies;
                            // The held list itself is returned, not a new list, so later changes
                            // to it by the caller are seen by this message.
                            return this.firewallTopologiesFieldSpecified;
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
            // Fallback for every unmatched id, including 0 from an unknown name.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a matched id always raises its Specified flag, even
        /// for a null value. Unmatched ids change nothing.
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
                            // Throws InvalidCastException for a value that is not a GenericResp;
                            // null is accepted and stored.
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
                        case ((int) (3263597)): // firewallTopologies [nested element]
                        {
                            // Needs a List<FirewallTopologyInfo> or null; the reference is stored
                            // as given, not copied.
                            this.firewallTopologies = ((System.Collections.Generic.List<AppDataContract.FirewallTopologyInfo>) (fieldValue));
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
        /// Gives a new empty element for the list member only; error and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case ((int) (3263597)): // firewallTopologies [nested element]
                        {
                            // The type matches the list's element type, FirewallTopologyInfo.
                            return new FirewallTopologyInfo();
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
        /// Exact, case-sensitive match; any other name returns 0, which reaches no case in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firewallTopologies":
                {
                    return 3263597;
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
        /// Each call builds a fresh Fdef; ids that match no case return null.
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
                        case ((int) (3263597)): // firewallTopologies [nested element]
                        {
                            // The fourth argument is true here for the List-typed member, while
                            // error passes false.
                            return new XmlManagedMsg.Fdef("firewallTopologies", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (3263597)), true, false);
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
        /// Lists both Fdef values in declaration order, firewallTopologies first, built anew each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("firewallTopologies", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (3263597)), true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (12898824)), false, false),
            };
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a field, mirroring its property
        /// declaration; kinds a field does not carry fall through to null.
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
                            // error has no ListAttribute, so requesting one for it ends at the
                            // final null.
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
                        case ((int) (3263597)): // firewallTopologies [nested element]
                        {
                            switch (attributeName)
                            {
                                // Only firewallTopologies answers to ListAttribute, since it is
                                // the list-valued member.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FirewallTopologyInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("firewallTopologies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the Serializable, XmlRoot and data-contract attributes from the class
        /// declaration; other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Public, so it can be set or cleared without the setter. getFieldValue returns it for any
        /// non-null list.
        /// </summary>
        public bool firewallTopologiesFieldSpecified;
        
        /// <summary>
        /// Set by the error setter even for a null value; getFieldValue consults it only when error
        /// is non-null.
        /// </summary>
        public bool errorFieldSpecified;
    }
}
