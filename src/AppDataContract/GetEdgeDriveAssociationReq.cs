/*
 * Holds a request message whose only field is a list of ClientEntity objects, reachable both as a
 * property and through the id-based lookups overridden from CSMessageBase. Assigning the property
 * raises a public flag that getFieldValue reports, so callers can tell a supplied list from one
 * never set. Callers usually map a name to an id with getNameToFieldId and pass it to the other
 * lookups. Each of those lookups narrows on the id's last digit before comparing the whole id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetEdgeDriveAssociationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetEdgeDriveAssociationReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for clientEntity; null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientEntityField;

        [XmlElementAttribute("clientEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Any assignment, null included, marks the field as supplied, and nothing in this
                // class sets the flag back to false.
                this.clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag: the setter discards its value, so only assigning
        /// clientEntity or writing the flag field changes what this returns.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Public and writable, so code outside the class can clear it; getFieldValue returns it
        /// for a non-null list.
        /// </summary>
        public bool clientEntityFieldSpecified;

        #region genericBase
        public override Cdef getClassDef()
        {
            return new Cdef("GetEdgeDriveAssociationReq", "AppDataContract", 511113076);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the exact compare: 6586254 % 10 is 4, so only
            // ids ending in 4 are checked. Any other id returns false, including the 0 that
            // getNameToFieldId gives for an unknown name.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // An unset list still hands the caller an empty List rather than null,
                        // with false to say it was absent.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // Routed through the property, so the flag turns true even for null; a
                        // value of another type throws InvalidCastException.
                        this.clientEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // A blank element for the list field, so a reader can fill entries one at
                        // a time; all other ids get null.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; unknown names give 0, which none of the id
            // lookups accepts.
            switch (fieldName)
            {
                case "clientEntity":
                    return 6586254;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // True in the fourth argument goes with the list-typed fields in these
                        // messages; the other fields pass false there.
                        return new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254, true, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Built from getFieldDef, so the single entry always agrees with that method.
            fields.Add((Fdef) this.getFieldDef(6586254));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254)
                    {
                        // Returns new attribute objects that mirror the property's declarations; a
                        // kind the field does not carry gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("clientEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_LIST:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: root element App_GetEdgeDriveAssociationReq, an
            // empty namespace and IsNullable false. Any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GetEdgeDriveAssociationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }		
			
        #endregion
    }
}
