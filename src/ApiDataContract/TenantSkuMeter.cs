/*
 * Holds eight values, seven strings and one int, each backed by a private field and a public flag
 * that its setter raises. All eight are written as XML attributes. getNameToFieldId maps each name
 * to a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * that id. getAllFields lists the same eight definitions in declaration order. Reading a field
 * returns its value with the flag, so an unassigned field shows up as null or 0 with false.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiDataContract
{
    using System;

    #pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuMeter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TenantSkuMeter : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; durationFieldSpecified, not the null check, tells whether
        /// null was assigned or never set.
        /// </summary>
        private string durationField;

        /// <summary>
        /// Public, so direct writes can make the flag disagree with the value; nothing in the class
        /// clears it again.
        /// </summary>
        public bool durationFieldSpecified;

        private string subCategoryField;

        public bool subCategoryFieldSpecified;

        private string unitField;

        public bool unitFieldSpecified;

        /// <summary>
        /// A value type, so it reads 0 when unassigned; only its flag separates an explicit 0 from
        /// no value.
        /// </summary>
        private int sfdcProductTypeField;

        public bool sfdcProductTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string categoryField;

        public bool categoryFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                // The flag is raised for any value, null included, and stays raised for the
                // object's lifetime unless changed directly.
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes, including one from a deserializer, are dropped and
        /// the flag stays as the data setter left it.
        /// </summary>
        public bool isdurationSet {
            get { return this.durationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }

        public bool issubCategorySet {
            get { return this.subCategoryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }

        public bool isunitSet {
            get { return this.unitFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int written as XML attribute text, so its value appears as decimal digits in the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sfdcProductType {
            get {
                return this.sfdcProductTypeField;
            }
            set {
                // Raises the flag even for 0, so sfdcProductType = 0 reads back as set.
                this.sfdcProductTypeField = value;
                this.sfdcProductTypeFieldSpecified = true;
            }
        }

        public bool issfdcProductTypeSet {
            get { return this.sfdcProductTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get { return this.categoryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call builds a new descriptor naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TenantSkuMeter", "ApiDataContract", 1985312598);
        }

        /// <summary>
        /// Fills fieldValue from the property whether or not it was assigned, and returns the flag.
        /// On a fresh object, asking for 5371735 yields a boxed 0 and false. An unknown id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4476308:
                    fieldValue = this.duration;
                    return this.durationFieldSpecified;
                case 6070110:
                    fieldValue = this.subCategory;
                    return this.subCategoryFieldSpecified;
                case 3594628:
                    fieldValue = this.unit;
                    return this.unitFieldSpecified;
                case 5371735:
                    // Boxed as an int, so a caller must unbox with (int); (short) on this object
                    // throws InvalidCastException.
                    fieldValue = this.sfdcProductType;
                    return this.sfdcProductTypeFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 179454:
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each handled id raises its flag. Ids not listed are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4476308:
                    this.duration =(string) fieldValue;
                    break;
                case 6070110:
                    this.subCategory =(string) fieldValue;
                    break;
                case 3594628:
                    this.unit =(string) fieldValue;
                    break;
                case 5371735:
                    // Unboxing to int needs a boxed int: null throws NullReferenceException, and a
                    // boxed short or long throws InvalidCastException. The string cases accept
                    // null.
                    this.sfdcProductType =(int) fieldValue;
                    break;
                case 3373707:
                    this.name =(string) fieldValue;
                    break;
                case 3355:
                    this.id =(string) fieldValue;
                    break;
                case 179454:
                    this.category =(string) fieldValue;
                    break;
                case 13488114:
                    this.status =(string) fieldValue;
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case sensitive, with 0 for unknown names. Ids only need to be unique within one class,
        /// so name, id and status reuse the numbers given to the same names in the other message
        /// classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "duration":
                    return 4476308;
                case "subCategory":
                    return 6070110;
                case "unit":
                    return 3594628;
                case "sfdcProductType":
                    return 5371735;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unlisted ids. Every name, type and id here must match getAllFields and
        /// the other switches, or lookups by name and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4476308:
                    return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.STRING, 4476308, false, false);
                case 6070110:
                    return new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.STRING, 6070110, false, false);
                case 3594628:
                    return new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.STRING, 3594628, false, false);
                case 5371735:
                    // sfdcProductType is described as SHORT while its property is an int, so code
                    // sizing values from this definition sees it as SHORT.
                    return new XmlManagedMsg.Fdef("sfdcProductType", XmlManagedMsg.PrimitiveType.SHORT, 5371735, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                case 179454:
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);

            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call in declaration order: duration first, status last.
        /// Callers may modify it without affecting the object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.STRING, 4476308, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.STRING, 6070110, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.STRING, 3594628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sfdcProductType", XmlManagedMsg.PrimitiveType.SHORT, 5371735, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// All eight fields carry the same pair, so each returns a fresh XmlAttributeAttribute or
        /// IMWSDataMember. Any other attribute kind falls through the break, and an unknown id
        /// reaches the final return; both yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4476308:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6070110:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3594628:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5371735:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3355:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 179454:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13488114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with DataContract reported as IMWSDataContract.
        /// Other kinds get null, and the XmlRoot values must match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuMeter")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
