/*
 * Wraps a list of DAGCliInfo entries as one message, serialized as repeated unqualified
 * clientsInfo elements, and exposes that list through the same field-id overrides that DAGCliInfo
 * uses. Assigning the list property marks it as specified. When the property is null,
 * getFieldValue hands out an empty list and reports false. getElementInstance supplies a fresh
 * DAGCliInfo for the single list field. getFieldDef and getAllFields describe that field with a
 * true fourth argument, which the scalar fields in DAGCliInfo do not have.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using AttrObj = System.Attribute;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <version>1.0</version>
    /// <date>5/4/2015 7:06:35 PM</date>
    /// <remarks>This code was generated from schema file IdaServices.xsd</remarks>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientsInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class DAGClientsInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The property stores the caller's list reference, so later changes
        /// to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<DAGCliInfo> clientsInfoField;
        [System.Xml.Serialization.XmlElementAttribute("clientsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DAGCliInfo")]
        [DataMember]
        public System.Collections.Generic.List<DAGCliInfo> clientsInfo
        {
            get { return this.clientsInfoField; }
            // Assigning null still sets the flag to true. getFieldValue then returns false anyway,
            // because it checks for null before it reads the flag.
            set { this.clientsInfoField = value; this.clientsInfoFieldSpecified = true;}
        }

        /// <summary>
        /// The setter discards the value; presence is read only from clientsInfoFieldSpecified.
        /// </summary>
        public bool isclientsInfoSet
        {
            get
            {
                return this.clientsInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flag that can be changed without touching the list.
        /// </summary>
        public bool clientsInfoFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace are literals, so renaming the class does not change them.
            return new XmlManagedMsg.Cdef("DAGClientsInfo", "CalviTec", 378066188);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                // 11279062 % 10 is 2. When the list is null, fieldValue gets a new empty list and
                // the result is false; that list is not stored here, so adding to it leaves the
                // message unchanged. Otherwise the stored list is returned by reference along with
                // its flag.
                case 2: if (fieldId == 11279062) { if (this.clientsInfo == null) { fieldValue = new System.Collections.Generic.List<DAGCliInfo>(); return false; } fieldValue = this.clientsInfo; return this.clientsInfoFieldSpecified; } return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                // Null is accepted and marks the field as specified. A list of any other element
                // type throws InvalidCastException.
                case 2: if (fieldId == 11279062) { this.clientsInfo = (System.Collections.Generic.List<DAGCliInfo>)fieldValue; } break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new DAGCliInfo that is not attached to clientsInfo. Every other id
                // gets null.
                case 2: if (fieldId == 11279062) { return new DAGCliInfo(); } return null;
            }
            return null; // invalid fieldId
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any other name returns 0, which falls in no case of the
        /// id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsInfo":
                    return 11279062;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The fourth argument is true here and in getAllFields, and false for both fields
                // of DAGCliInfo.
                case 2: if (fieldId == 11279062) { return new XmlManagedMsg.Fdef("clientsInfo", XmlManagedMsg.PrimitiveType.Object, 11279062, true, false); } return null;
            }
            return null; // invalid fieldId
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The only field, so the list always has one entry.
            fList.Add(new XmlManagedMsg.Fdef("clientsInfo", XmlManagedMsg.PrimitiveType.Object, 11279062, true, false));
            return fList;
        }

        /// SDGEN : Needed for the property attributes

        public override AttrObj getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 2:
                    // Gives the element name clientsInfo with unqualified form, matching the
                    // property attribute.
                    if (fieldId == 11279062 && attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("clientsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    // The ListAttribute names IdaMsg.DAGCliInfo here, while the one on the
                    // property names CalviTec.DAGCliInfo.
                    if (fieldId == 11279062 && attributeName == XmlManagedMsg.AttributeEnum.List) { return new XmlManagedMsg.ListAttribute("IdaMsg.DAGCliInfo"); }
                    if (fieldId == 11279062 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
            }
            
            return null; // invalid fieldId + attributeName pair
        }

        public override AttrObj getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Root name Ida_DAGClientsInfo with an empty namespace and IsNullable false, as on the
            // class declaration.
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new SerializableAttribute(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientsInfo") { Namespace = "", IsNullable = false }; }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
    } // End Class DAGClientsInfo
}
