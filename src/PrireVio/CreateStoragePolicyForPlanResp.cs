/*
 * Carries the response to a plan request: an integer id, a list of IdName copies and a GenericResp
 * error. Through CSMessageBase these can be read, written and described by numeric id. Each
 * property setter raises a public Specified flag, and getFieldValue returns that flag, so a field
 * counts as present only once assigned. Lookups by id branch on fieldId % 10 and then on the exact
 * id. getNameToFieldId supplies the ids, and getFieldDef, getFieldAttribute and getClassAttribute
 * rebuild the metadata that the attributes on the class and properties declare.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// Summary description for CreateStoragePolicyForPlanResp
    /// </summary>
    [Serializable, XmlRoot("CVModels_CreateStoragePolicyForPlanResp", Namespace="", IsNullable=false), DataContract]
    public partial class CreateStoragePolicyForPlanResp : CSMessageBase
    {
        #region Public Data Members

        /// <summary>
        /// Null until assigned; reads by id substitute an empty list that is not stored.
        /// </summary>
        private List<IdName> copiesField;

        [DataMember, XmlManagedMsg.ListAttribute("PrireVio.IdName"), XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // Raised even for a null value, so assigning null still marks copies as present.
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value; clear the flag through copiesFieldSpecified
        /// instead.
        /// </summary>
        public bool iscopiesSet { get { return this.copiesFieldSpecified; } set { } }

        // class: IdName
        public bool copiesFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        [DataMember, XmlAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Any assignment, 0 included, marks id as present.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        // standard type: Int32
        public bool idFieldSpecified;

        private GenericResp errorField;

        [DataMember, XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks error as present.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        // class: GenericResp
        public bool errorFieldSpecified;

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef built from the class name, the namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("CreateStoragePolicyForPlanResp", "PrireVio", (int)2022827505);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by remainder: 4224723 % 10 = 3 for copies, 12898824 % 10 = 4 for error and
            // 3355 % 10 = 5 for id. The inner switch then requires the exact id.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            // A null list yields a new empty list and false; the field itself
                            // stays null.
                            if (this.copies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.copies;
                            return this.copiesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (int)12898824: // error
                            // A null error yields a new empty GenericResp and false, so the caller
                            // always gets an object; nothing is stored.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (int)3355: // id
                            // id is boxed and returned even when unset, as 0 with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so the matching Specified flag is set. Unknown ids are
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            this.copies = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (int)12898824: // error
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (int)3355: // id
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or other numeric type throws InvalidCastException.
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only copies yields a new item, an IdName; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names return 0, which no id-based lookup
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies": return 4224723; // copies
                case "id": return 3355; // id
                case "error": return 12898824; // error
            }
            return 0;
        }

        /// <summary>
        /// Returns the same definitions as getAllFields, with a new Fdef on each call. The fourth
        /// argument is true only for copies, and id is the only Int32 field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Object, (uint)4224723, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (int)12898824: // error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (uint)12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (int)3355: // id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, (uint)3355, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in the order id, copies, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, (uint)3355, false, false),
                new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Object, (uint)4224723, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (uint)12898824, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property for each listed pair;
        /// all other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case (int)4224723: // copies
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeFormUnqualified:
#pragma warning disable TUXDPR0031
                                    // Matches the copies property: element name copies,
                                    // unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#pragma warning restore TUXDPR0031
                                case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                                    // Item type named under CVModelsMsg, unlike the property
                                    // attribute's PrireVio.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (int)12898824: // error
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeFormUnqualified:
#pragma warning disable TUXDPR0031
                                    // With no element name given, XmlSerializer uses the member
                                    // name error, consistent with the property attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#pragma warning restore TUXDPR0031
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (int)3355: // id
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // id is carried as an XML attribute rather than an element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute for the three class-level keys, otherwise null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
#pragma warning disable TUXDPR0031
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute__CVModels___CreateStoragePolicyForPlanResp_:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForPlanResp") { Namespace = "", IsNullable = false };
#pragma warning restore TUXDPR0031
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
