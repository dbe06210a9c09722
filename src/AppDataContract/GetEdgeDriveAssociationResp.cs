/*
 * Holds a response message with two fields, a list of EdgeDriveAssociation entries and a
 * GenericResponse under errors. Each field is reachable as a property and through the id-based
 * lookups overridden from CSMessageBase. Every property setter raises its own public flag, and
 * getFieldValue returns that flag so a caller can tell which fields were supplied. The lookups
 * route on the last digit of the id, which differs for the two fields, and then compare the full
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetEdgeDriveAssociationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetEdgeDriveAssociationResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; when it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation> edgeDriveAssociationsField;

        /// <summary>
        /// Null until assigned; unlike the list, it has no element factory in getElementInstance.
        /// </summary>
        private GenericResponse errorsField;

        [XmlElementAttribute("edgeDriveAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EdgeDriveAssociation")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation> edgeDriveAssociations
        {
            get
            {
                return this.edgeDriveAssociationsField;
            }
            set
            {
                this.edgeDriveAssociationsField = value;
                // Assigning null still sets the flag to true.
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when edgeDriveAssociations is
        /// assigned or the public field is written.
        /// </summary>
        public bool isedgeDriveAssociationsSet
        {
            get
            {
                return this.edgeDriveAssociationsFieldSpecified;
            }
            set
            { }
        }

        public bool edgeDriveAssociationsFieldSpecified;

        /// <summary>
        /// No element name is given here, so XML serialization uses the property name errors.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResponse errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Like the list setter, this marks errors as supplied on any assignment.
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            { }
        }

        public bool errorsFieldSpecified;

        #region genericBase
        public override Cdef getClassDef()
        {
            return new Cdef("GetEdgeDriveAssociationResp", "AppDataContract", 510130106);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are routed by last digit: 13987691 ends in 1 and 13174399 in 9. Any id ending in
            // another digit, or an unmatched id within these cases, returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // A missing errors object comes back as a new empty GenericResponse with
                        // false, so callers never get null here.
                        if (this.errors == null)
                        {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13174399)
                    {
                        // Same pattern for the list: an empty List replaces null, and false marks
                        // it absent.
                        if (this.edgeDriveAssociations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation>();
                            return false;
                        }
                        fieldValue = this.edgeDriveAssociations;
                        return this.edgeDriveAssociationsFieldSpecified;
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
                case 1:
                    if (fieldId == 13987691)
                    {
                        // Assigning through the property sets errorsFieldSpecified; a value that
                        // is not a GenericResponse throws InvalidCastException.
                        this.errors = ((GenericResponse)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 13174399)
                    {
                        // The cast needs exactly a List of EdgeDriveAssociation; null is stored
                        // and still marks the field as set.
                        this.edgeDriveAssociations = ((System.Collections.Generic.List<AppDataContract.EdgeDriveAssociation>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the list field has an element type to create; errors is a single object and
                // falls through to null.
                case 9:
                    if (fieldId == 13174399)
                    {
                        return new AppDataContract.EdgeDriveAssociation();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0, which ends in 0 and so falls to default in every lookup
            // below.
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                    return 13174399;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // False in the fourth argument; in these messages only list fields pass
                        // true there.
                        return new Fdef("errors", PrimitiveType.MESSAGE, 13987691, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13174399)
                    {
                        return new Fdef("edgeDriveAssociations", PrimitiveType.MESSAGE, 13174399, true, false);
                    }
                    return null;
                default:
                    return null;
            }

        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // The order follows these two calls, list first, not the digit order used by the
            // switches.
            fields.Add((Fdef) this.getFieldDef(13174399));
            fields.Add((Fdef) this.getFieldDef(13987691));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 13174399)
                    {
                        // Answers XML_ELEMENT, IMWS_LIST and IMWS_DATA_MEMBER for the list,
                        // building new attribute objects on each call. Any other kind returns
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("edgeDriveAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_LIST:
                                return new ListAttribute("AppMsg.EdgeDriveAssociation");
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
            // Mirrors the class-level attributes with root element
            // App_GetEdgeDriveAssociationResp; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GetEdgeDriveAssociationResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }		
			
        #endregion
    }
}
