/*
 * Defines the reply App_NameChangeResponse, holding an optional list of GenericEntityResponse
 * entries in elements named failedClientList. The setter stores the list and raises the
 * failedClientListFieldSpecified flag, and the CSMessageBase overrides reach the list through
 * field id 7357222, matched on its last digit 2 and then exactly. getElementInstance provides new
 * list items and getNameToFieldId maps the property name to the id. The field descriptors mark the
 * field with true in their fourth argument, as for the other list field in these messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NameChangeResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class NameChangeResponse : CSMessageBase
    {

        private List<GenericEntityResponse> failedClientListField;

        /// <summary>
        /// Becomes true on any assignment through failedClientList, null included; nothing here
        /// sets it back.
        /// </summary>
        public Boolean failedClientListFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("failedClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember()]
        public List<GenericEntityResponse> failedClientList
        {
            get
            {
                return this.failedClientListField;
            }
            set
            {
                this.failedClientListField = value;
                this.failedClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag; the setter body is empty, so writes are discarded.
        /// </summary>
        public Boolean isfailedClientListSet
        {
            get
            {
                return this.failedClientListFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NameChangeResponse", "AppDataContract", 510988188 );
        }

        /// <summary>
        /// Returns the list and its flag for id 7357222, otherwise false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7357222:
                            // A null list is handed out as a new empty list with false, so an
                            // unset list and an assigned empty list differ only in the return
                            // value.
                            if (failedClientList == null) { fieldValue = new List<GenericEntityResponse>(); return false; }
                            fieldValue = failedClientList;
                            return failedClientListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns via the property, raising the flag; the cast throws InvalidCastException for any
        /// type other than List&lt;GenericEntityResponse&gt;, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7357222:
                            failedClientList = (List<GenericEntityResponse>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one new GenericEntityResponse, the list's element type, for id 7357222 and null
        /// for anything else.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7357222:
                            return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failedClientList": return 7357222;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7357222:
                            return new XmlManagedMsg.Fdef("failedClientList", XmlManagedMsg.PrimitiveType.OBJECT, 7357222, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new single-entry list on each call, with the same descriptor getFieldDef
        /// returns for 7357222.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("failedClientList", XmlManagedMsg.PrimitiveType.OBJECT, 7357222, true, false),
            };
        }

        /// <summary>
        /// Recreates the XmlElement, list and DataMember attributes of failedClientList; DataMember
        /// comes back as IMWSDataMember, and other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7357222: // failedClientList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("failedClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the class attributes for App_NameChangeResponse with an empty namespace and
        /// IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
