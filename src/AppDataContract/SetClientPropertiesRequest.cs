/*
 * Defines a request message that carries client properties and an association. Both are serialized
 * as unqualified XML elements under the root App_SetClientPropertiesRequest. Each property setter
 * also raises a matching Specified flag. The CSMessageBase overrides read and write the two fields
 * by an integer field id instead of by member name. A caller normally gets an id from
 * getNameToFieldId and then uses it with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. getAllFields lists the same names and ids in one place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetClientPropertiesRequest: AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until something is assigned through the clientProperties setter or setFieldValue.
        /// </summary>
        private ClientInfo clientPropertiesField;

        /// <summary>
        /// Any assignment, including null, sets clientPropertiesFieldSpecified to true, and nothing
        /// in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the Specified flag, because the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// getFieldValue returns this flag as its result for clientProperties. It is public, so a
        /// caller can clear it directly without touching the value.
        /// </summary>
        public bool clientPropertiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The association setter raises associationFieldSpecified in the same
        /// way as clientProperties.
        /// </summary>
        private Associations associationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        public bool associationFieldSpecified;

        /// <summary>
        /// Pairs the type name and namespace with a fixed numeric class id, which is returned as
        /// written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetClientPropertiesRequest", "AppDataContract", 519516847);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then confirms the full id. For
        /// example, 3693406 % 10 = 6 selects case 6, and the equality test confirms
        /// clientProperties, while 13163649 % 10 = 9 selects association. The return value says
        /// whether the field counts as set, so an unknown id and an unset field both return false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 6:
                    if ((fieldId == 3693406))	// clientProperties
                    {
                        // A null value yields a new, empty ClientInfo in fieldValue plus false, so
                        // the caller still gets a non-null object for this field.
                        if ((this.clientProperties == null))
                        {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        fieldValue = this.clientProperties;
                        // With a value present, the result is the Specified flag that the setter
                        // raised on assignment.
                        return this.clientPropertiesFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        if ((this.association == null))
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;

                default:
                    break;
            }

            // Reached when the digit has no case or the full id did not match, and fieldValue is
            // then left unchanged.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
        /// setters, so the Specified flags are raised. A fieldValue of the wrong type throws
        /// InvalidCastException, while an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 6:
                    if ((fieldId == 3693406))	// clientProperties
                    {
                        this.clientProperties = ((ClientInfo)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The inverse of the ids used by the id-keyed methods. Matching is case-sensitive, and an
        /// unknown name gives 0, which 0 % 10 = 0 sends to no case anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("clientProperties"):
                    return 3693406;
                case ("association"):
                    return 13163649;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as E_APPCLIENT with both flags false, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = (fieldId % 10);
            switch (field)
            {
                case 6:
                    if ((fieldId == 3693406))	// clientProperties
                    {
                        return new XmlManagedMsg.Fdef("clientProperties", PrimitiveType.E_APPCLIENT, (uint)(fieldId), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        return new XmlManagedMsg.Fdef("association", PrimitiveType.E_APPCLIENT, (uint)(fieldId), false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may modify it freely. The names and ids here
        /// must stay equal to those in getNameToFieldId and the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
new XmlManagedMsg.Fdef("clientProperties", PrimitiveType.E_APPCLIENT, 3693406, false, false),
new XmlManagedMsg.Fdef("association", PrimitiveType.E_APPCLIENT, 13163649, false, false)
            }
            ;
        }
        /// <summary>
        /// Only A_XMLELEMENT and A_IMWSDATAMEMBER produce an attribute for these fields. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = (fieldId % 10);

            switch (field)
            {
                case 6:
                    if ((fieldId == 3693406))	// clientProperties
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 13163649))	// association
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.A_XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.A_IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, so the root name here must match the
        /// XmlRoot declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.A_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.A_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest") { Namespace = "", IsNullable = false };
                case (AttributeEnum.A_IMWSDATACONTACT):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
