/*
 * Carries a list of TenantHypervisorClientEntity objects, serialized as repeated unqualified
 * "clients" elements. It uses the same Specified-flag pattern and id-based CSMessageBase layer as
 * the entity class. For the list's id, getElementInstance returns a new, empty entity, and
 * getFieldDef passes true as its fourth Fdef argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_TenantHypervisorListResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class TenantHypervisorListResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the setter stores the reference it is given, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<TenantHypervisorClientEntity> clientsField;

        /// <summary>
        /// Raised by the setter even when null is assigned, so true does not promise a list.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// XmlElement with a name on a List property makes each item its own clients element, with
        /// no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TenantHypervisorClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TenantHypervisorClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { }
        }


        #region Intermediate Layer

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TenantHypervisorListResponse", "PrireVio", 2023470368);
        }

        /// <summary>
        /// For id 4949512 (4949512 % 10 is 2) this returns the list and its flag. A null list is
        /// replaced by a new empty list with false, so callers never receive null, but items added
        /// to that empty list are not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) // 4949512 = clients
                    {
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TenantHypervisorClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;TenantHypervisorClientEntity&gt;: any other type throws
        /// InvalidCastException, while null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) // 4949512 = clients
                    {
                        this.clients = (List<TenantHypervisorClientEntity>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty TenantHypervisorClientEntity for the clients id and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) // 4949512 = clients
                    {
                        return new TenantHypervisorClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "clients" maps to 4949512; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the one definition for clients; the fourth argument is true here, set apart from
        /// the scalar fields of the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) // 4949512 = clients
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.@class, 4949512, true, false); // 4949512 = clients
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.@class, 4949512, true, false) // 4949512 = clients
            };
        }

        /// <summary>
        /// Only the clients id answers, with XmlElement named "clients", a List attribute or
        /// IMWSDataMember; other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) // 4949512 = clients
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantHypervisorClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; the root name must match the XmlRoot above
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorListResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
