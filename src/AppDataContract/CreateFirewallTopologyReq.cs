/*
 * Defines a request message that carries one FirewallTopologyInfo and one bool flag, and exposes
 * both to the XmlManagedMsg layer through numeric field ids rather than property names. Each
 * property setter also raises a matching Specified flag. getFieldValue reports that flag, so an
 * assigned object or an explicit false can be told apart from a value that was never set.
 * getNameToFieldId turns an element or attribute name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id first by its last decimal digit and then by
 * the full id. Both ids here end in 5, so they share one bucket.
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
    /// <summary>
    /// getClassAttribute returns these class-level attributes again as new objects, so a change
    /// here needs the same change in that method's switch, or the two views of the message will
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateFirewallTopologyReq : AppDataContract.CSMessageBase {
    
        /// <summary>
        /// Backing store for firewallTopology. It is null until assigned, and getFieldValue treats
        /// null as absent whatever the Specified flag says.
        /// </summary>
        private FirewallTopologyInfo firewallTopologyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTopologyInfo firewallTopology {
            get {
                return this.firewallTopologyField;
            }
            set {
                this.firewallTopologyField = value;
                // The flag is raised even when value is null, so setFieldValue with a null also
                // marks the field as given. getFieldValue checks for null before it reads this
                // flag.
                this.firewallTopologyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of firewallTopologyFieldSpecified. The property setter turns it true, and
        /// only a direct write to the public field turns it back to false.
        /// </summary>
        public bool isfirewallTopologySet {
            get {
                return this.firewallTopologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for pushNWConfigOnTopology. As a bool it defaults to false, so only
        /// pushNWConfigOnTopologyFieldSpecified shows whether false was assigned or never set.
        /// </summary>
        private bool pushNWConfigOnTopologyField;

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateFirewallTopologyReq", "AppDataContract", ((System.UInt32) (511593427)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket. 13411215 % 10 and 6951635 % 10 are both 5,
            // so both fields land in case 5 and the inner switch tells them apart. Id 0, which
            // getNameToFieldId returns for unknown names, falls to default, and so does a negative
            // id, whose remainder is negative.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case ((int) (13411215)): // firewallTopology [nested element]
                        {
                            // A null object counts as absent. The caller still receives a fresh
                            // empty FirewallTopologyInfo, but the result is false even if the flag
                            // was raised by a null assignment.
                            if (this.firewallTopology == null)
                            {
                                fieldValue = new FirewallTopologyInfo();
                                return false;
                            }
                            fieldValue = this.firewallTopology;
                            // For a non-null value the result is the Specified flag, which the
                            // property setter always sets to true.
                            return this.firewallTopologyFieldSpecified;
                        }
                        case ((int) (6951635)): // pushNWConfigOnTopology [attribute]
                        {
                            // The bool is boxed and has no null case, so the Specified flag alone
                            // decides whether the default false counts as present.
                            fieldValue = this.pushNWConfigOnTopology;
                            return this.pushNWConfigOnTopologyFieldSpecified;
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
            // Every unmatched id ends here. That includes ids ending in 5 that are neither of the
            // two known ids, such as 15.
            return false;
        }

        /// <summary>
        /// Writes go through the properties rather than the backing fields, so each matched id also
        /// raises its Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case ((int) (13411215)): // firewallTopology [nested element]
                        {
                            // The cast throws InvalidCastException for any other type. A null
                            // passes the cast, is stored, and still raises the flag.
                            this.firewallTopology = ((AppDataContract.FirewallTopologyInfo) (fieldValue));
                            break;
                        }
                        case ((int) (6951635)): // pushNWConfigOnTopology [attribute]
                        {
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            this.pushNWConfigOnTopology = ((bool) (fieldValue));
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
        /// This message has no list members, so there is no element type to create and null comes
        /// back for every id.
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
        /// Maps the exact, case-sensitive name to the id used by the other lookups. Any other name
        /// gives 0, which none of them match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firewallTopology":
                {
                    return 13411215;
                }
                case "pushNWConfigOnTopology":
                {
                    return 6951635;
                }
                default:
                {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call from the name, primitive kind and id. firewallTopology is
        /// pTOBJECT and pushNWConfigOnTopology is pTBOOL, matching their C# types; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case ((int) (13411215)): // firewallTopology [nested element]
                        {
                            return new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (13411215)), false, false);
                        }
                        case ((int) (6951635)): // pushNWConfigOnTopology [attribute]
                        {
                            return new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.pTBOOL, ((uint) (6951635)), false, false);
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
        /// Lists the same two Fdef values that getFieldDef returns one at a time, here with
        /// pushNWConfigOnTopology first. Both pass false as the fourth argument, as the
        /// single-valued members in this document do.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.pTBOOL, ((uint) (6951635)), false, false),
                new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (13411215)), false, false),
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property, with IMWSDataMember
        /// answering where the property carries DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case ((int) (13411215)): // firewallTopology [nested element]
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
                            // Any other attribute kind requested for firewallTopology, such as
                            // XmlAttributeAttribute, breaks out here and ends at the final null.
                            break;
                        }
                        case ((int) (6951635)): // pushNWConfigOnTopology [attribute]
                        {
                            switch (attributeName)
                            {
                                
                                // pushNWConfigOnTopology answers to XmlAttributeAttribute,
                                // matching its property; asking it for XmlElementAttribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new instance of each class-level attribute, with imwsDataContract mapped to
        /// IMWSDataContract. Kinds not listed return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Public, so code can set or clear it without the firewallTopology setter; getFieldValue
        /// returns whatever it holds when the value is non-null.
        /// </summary>
        public bool firewallTopologyFieldSpecified;

        /// <summary>
        /// Separates an explicit pushNWConfigOnTopology from the default false; getFieldValue
        /// returns it as it stands.
        /// </summary>
        public bool pushNWConfigOnTopologyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushNWConfigOnTopology {
            get {
                return this.pushNWConfigOnTopologyField;
            }
            set {
                this.pushNWConfigOnTopologyField = value;
                this.pushNWConfigOnTopologyFieldSpecified = true;
            }
        }
        
        public bool ispushNWConfigOnTopologySet {
            get {
                return this.pushNWConfigOnTopologyFieldSpecified;
            }
            set {
            }
        }
    }
}
