/*
 * Defines the reply message App_DeleteClientResponse, which holds one optional list of
 * GenericEntityResponse entries under the element name response. The setter stores the list and
 * raises responseFieldSpecified, and the CSMessageBase overrides expose the list by the numeric
 * field id 11998273, which getNameToFieldId resolves from its name. Because the field is a list,
 * getElementInstance supplies new GenericEntityResponse objects, and the descriptors from
 * getFieldDef and getAllFields carry true in their fourth argument, unlike the single-value fields
 * of the request classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class DeleteClientResponse : CSMessageBase
    {

        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Set true by the response setter, even for null; nothing here resets it.
        /// </summary>
        public Boolean responseFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember()]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value always mirrors responseFieldSpecified.
        /// </summary>
        public Boolean isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteClientResponse", "AppDataContract", 519778263 );
        }

        /// <summary>
        /// Only id 11998273 (last digit 3) is known; other ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A null list is reported as a new empty list with false, so callers
                            // can iterate without a null check but must use the return value to
                            // tell unset from empty; an assigned empty list returns true.
                            if (response == null) { fieldValue = new List<GenericEntityResponse>(); return false; }
                            fieldValue = response;
                            return responseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast expects exactly List&lt;GenericEntityResponse&gt;; another type throws
        /// InvalidCastException, and the property setter marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            response = (List<GenericEntityResponse>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty GenericEntityResponse, the element type of the response list, for
        /// that field's id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive "response".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false),
            };
        }

        /// <summary>
        /// Returns the attributes declared on the response property, including a list attribute
        /// naming the element type, as new instances; other attribute kinds or ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: // response
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the root name App_DeleteClientResponse and an
        /// empty namespace, returning null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
