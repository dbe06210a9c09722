/*
 * Holds a billing entity's name and numeric id as a message that can be serialized by the standard
 * XML and data-contract serializers through its attributes, or read and written through a numeric
 * field-id interface overridden from CSMessageBase. Each property setter stores its value and
 * raises a matching Specified flag, so an unset field can be told apart from one set to its
 * default. getNameToFieldId turns a field name into an id, and the other overrides take that id to
 * read or write a value, build a field descriptor, or rebuild the attributes declared on the
 * properties and the class. Apart from the two values and their flags, no state is shared, and no
 * call order is needed.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BillingEntity : CSMessageBase {

        /// <summary>
        /// Backing store for name; it stays null until a value is assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter and read by isnameSet and getFieldValue. Nothing in this class
        /// lowers it, so writing this public field directly is the only way to reset it.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Backing store for id. A uint starts at 0, which is also a legal id, so only
        /// idFieldSpecified shows whether the value was set.
        /// </summary>
        private uint idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified= true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified. Assigning to this property leaves the flag unchanged; only
        /// the name setter or the public field alters it.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified= true;
            }
        }

        /// <summary>
        /// Reports idFieldSpecified. Assigning here has no effect on the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }

        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BillingEntity", "WebReportDataContract", 1939020318);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was set. The
        /// lookup uses the same two-level dispatch as setFieldValue, getFieldDef and
        /// getFieldAttribute, so a field id must appear identically in all of them and in
        /// getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match: 3355 % 10 = 5 and
            // 3373707 % 10 = 7. A new field must be placed under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            // This returns the flag, not a test of the value. A new object yields
                            // 0 and false; after id = 0 it yields 0 and true.
                            return this.idFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;

                    }
                    break;

            }
            // An unknown id, including 0 or any negative id, reaches this line with fieldValue
            // left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised just as a direct
        /// assignment would raise it. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Unboxing needs an exact uint. A boxed int such as (object)5 throws
                            // InvalidCastException even though the value fits, and a null value
                            // throws NullReferenceException.
                            id = (uint)fieldValue;
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A null value is accepted and leaves name null with
                            // nameFieldSpecified true. Any non-string value throws
                            // InvalidCastException.
                            name = (string)fieldValue;
                            break;

                    }
                    break;

            }
        }// setFieldValue ()

 
        /// <summary>
        /// No case exists here, so null is returned for every id. Neither field of this class is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;

        }// getElementInstance ()

        /// <summary>
        /// The match is exact and case-sensitive, so "Name" is not found. An unknown name yields 0,
        /// and because 0 % 10 = 0 matches no bucket, passing 0 to the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    
            switch (fieldName){
                case "name":
                    return 3373707;
                case "id":
                    return 3355;

            }
            return 0;
        }

        /// <summary>
        /// The primitive types follow the C# types: kIntU4 for the uint id and kIntLString for the
        /// string name. The last two constructor arguments are false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.kIntU4, 3355, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.kIntLString, 3373707, false, false);

                    }
                    break;

            }
            return null;

        }// getFieldDef ()

        /// <summary>
        /// A fresh list is built on each call, with name first and then id, so a caller can change
        /// it without affecting the class. The entries must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kIntLString, 3373707,false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kIntU4, 3355,false, false)
            };

        }// getAllFields ()

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. The XmlAttribute
        /// maps to kXmlAttributeAttribute and DataMember maps to kIMWSDataMember. Any other
        /// attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                    }
                break;
                case 7:
                switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                    }
                break;

            }
            return null;

        }// getFieldAttribute ()

        /// <summary>
        /// Mirrors the class declaration: the XmlRoot name, an empty namespace and IsNullable false
        /// must match the attributes above the class. DataContract is reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntity");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

            }
            return null;

        }// getClassAttribute ()

    }//class
}//namespace
