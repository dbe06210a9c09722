/*
 * Defines a request message carrying one FWTopologyEntity, the topology to look up, and exposes it
 * to the XmlManagedMsg layer through numeric field id 4833903. Assigning topology through its
 * property raises topologyFieldSpecified. getFieldValue reports that flag when the value is
 * non-null, and for null returns false with a new empty FWTopologyEntity. Every lookup branches on
 * the id's last digit, 3 here, before matching the full id. Unknown names map to 0, which every
 * lookup treats as no field.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFirewallTopologyDetailsReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing store for topology; null until assigned, and a null value is always reported as
        /// absent.
        /// </summary>
        private CvEntitiesDataContract.FWTopologyEntity topologyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.FWTopologyEntity topology {
            get {
                return this.topologyField;
            }
            set {
                this.topologyField = value;
                // Raised for any assignment, null included, so setFieldValue with null still marks
                // the field as given.
                this.topologyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors topologyFieldSpecified, which only the topology setter or a direct write to the
        /// public field changes.
        /// </summary>
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call: class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallTopologyDetailsReq", "AppDataContract", ((System.UInt32) (514401217)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4833903 % 10 is 3, so only case 3 can hold a field. An id such as 13 reaches that
            // case but fails the inner match and ends at false.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (4833903)): // topology [nested element]
                        {
                            // For a null topology the caller gets a new empty FWTopologyEntity,
                            // and the false result marks it as absent.
                            if (this.topology == null)
                            {
                                fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                                return false;
                            }
                            fieldValue = this.topology;
                            // For a non-null topology the result is the Specified flag, true after
                            // any assignment through the property.
                            return this.topologyFieldSpecified;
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
            // Returned for every id other than 4833903.
            return false;
        }

        /// <summary>
        /// Routes through the topology property, so a matched write raises the Specified flag;
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (4833903)): // topology [nested element]
                        {
                            // A value of another type throws InvalidCastException; null is stored
                            // as given.
                            this.topology = ((CvEntitiesDataContract.FWTopologyEntity) (fieldValue));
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
        /// With no list members there is no element to create, so every id gets null.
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
        /// Only the exact name topology maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "topology":
                {
                    return 4833903;
                }
                default:
                {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for ids other than 4833903.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (4833903)): // topology [nested element]
                        {
                            // Single-valued object field, so pTOBJECT with false as the fourth
                            // argument, as for the other single members in this document.
                            return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (4833903)), false, false);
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
        /// Holds the one Fdef that getFieldDef returns for 4833903, built anew each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (4833903)), false, false),
            };
        }

        /// <summary>
        /// Mirrors the topology property's attributes: XmlElementAttribute with unqualified form,
        /// and IMWSDataMember for its DataMemberAttribute. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (4833903)): // topology [nested element]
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
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; unlisted kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Public, so it can be set or cleared without the setter; getFieldValue returns it when
        /// topology is non-null.
        /// </summary>
        public bool topologyFieldSpecified;
    }
}
