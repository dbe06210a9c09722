/*
 * Describes a request message that carries one optional sub-client entity, reachable both as an
 * XML-serializable property and through an integer-keyed field table answered by the CSMessageBase
 * overrides. A caller can turn a field name into its id with getNameToFieldId, then read or write
 * the value through getFieldValue and setFieldValue. getFieldDef, getAllFields and the two
 * attribute methods rebuild metadata that mirrors the attributes declared on the class and on the
 * property. Assigning subclient by either path raises subclientFieldSpecified, and getFieldValue
 * reports that flag so a caller can tell a set value from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_CheckCreateNewIndexAllowedReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckCreateNewIndexAllowedReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclient; it stays null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Raised only by the subclient setter. Because it is public, it can also be changed
        /// directly, so it may not agree with whether subclientField is null.
        /// </summary>
        public bool subclientFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            // Any assignment, including null, marks the field as specified.
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter discards its value, so assigning
        /// issubclientSet has no effect.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds new metadata on each call, naming this type, its namespace and its numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedReq", "AppDataContract", (uint)512800172);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before comparing the full id:
            // 14483979 % 10 = 9, so only case 9 applies. Any other id, including the 0 that
            // getNameToFieldId returns for an unknown name or a negative id, falls through and
            // returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // When subclient is null, the caller still receives a new, empty
                        // SubClientEntity, and false marks that no value was present.
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        // For a non-null value the result is the flag, which can be false if the
                        // public flag was cleared after assignment.
                        return this.subclientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // The cast throws InvalidCastException for a value of another type. Null
                        // passes the cast and, through the property setter, still marks the field
                        // specified.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names and null return 0, which no
            // other method here recognizes.
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // Describes subclient as a CLASS-typed field under the same id that
                        // getNameToFieldId returns.
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(14483979)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, holding one entry equal to what getFieldDef returns
            // for 14483979.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(14483979)), ((bool)(false)), ((bool)(false))));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // Returns freshly built copies of the attributes on the subclient
                        // property. Any other attribute kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement1 = new XmlElementAttribute();
                                xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes so they mirror the declarations above the class.
            // Unlisted kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_CheckCreateNewIndexAllowedReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
