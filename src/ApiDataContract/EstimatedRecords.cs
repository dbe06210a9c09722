/*
 * Holds one estimate entry: a name and a list of record id strings, the element type that
 * ArchiveEstimateResp keeps in its estimate list. Each property setter flags its field as given,
 * and the id-keyed methods from CSMessageBase read, write and describe the two fields by integer
 * id. Both ids end in 7 (3373707 and 3671207), so each id-keyed switch has a single case 7 bucket
 * that then picks the field by exact id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;



    using System.Runtime.Serialization;



    using System.Collections.Generic;

    /// <summary>
    /// Can be serialized on its own under the Api_EstimatedRecords root as well as nested inside
    /// another message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EstimatedRecords", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EstimatedRecords : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until name is assigned; the flag, not the value, shows whether it was given.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; nothing here checks the items, so null or duplicate ids are
        /// kept as given.
        /// </summary>
        private System.Collections.Generic.List<string> recordIdsField;

        public bool recordIdsFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised even for a null name.
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // The body is empty, so writes are dropped and only name changes the flag.
                ;
            }
        }

        /// <summary>
        /// With XmlSerializer, each string becomes its own unqualified recordIds element, with no
        /// wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> recordIds
        {
            get
            {
                return this.recordIdsField;
            }
            set
            {
                this.recordIdsField = value;
                // Raised even when value is null, so an assigned null list still counts as given.
                this.recordIdsFieldSpecified = true;
            }
        }
        public Boolean isrecordIdsSet
        {
            get
            {
                return this.recordIdsFieldSpecified;
            }
            set
            {
                // The body is empty, so writes are dropped and only recordIds changes the flag.
                ;
            }
        }

        /// <summary>
        /// This function is to return the class level metadata defnition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from fixed values.
            return new XmlManagedMsg.Cdef("EstimatedRecords", "ApiDataContract", 1986395782);
        }

       
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3373707 % 10 and 3671207 % 10 are both 7, so both fields are looked up under case 7.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A null name is passed back as null with its flag.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 3671207:
                            // An unset or null list yields a new empty list and false, even if the
                            // flag is true.
                            if (this.recordIds == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.recordIds;
                            return this.recordIdsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Unknown ids return false and leave fieldValue as passed in.
            return false;
        }

        /// <summary>
        /// This function is to set value to given field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A null is stored and marks name as given; any non-string value
                            // throws InvalidCastException.
                            this.name = (string)fieldValue;
                            break;
                        case 3671207:
                            // Only a List<string> is accepted; other collections, such as a string
                            // array, throw InvalidCastException.
                            this.recordIds = (System.Collections.Generic.List<System.String>)fieldValue;
                            break;
                    }
                    break;
            }
        }

  
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // recordIds holds strings, not message objects, so there is nothing to create and
            // every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "recordIds":
                    return 3671207;
            }
            // 0 comes back for unknown names, and no switch here has a case for it.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // Returned fresh on each call with the same arguments as the matching
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false);
                        case 3671207:
                            // Shares typeString with name; here the fourth argument is true, as it
                            // is for every list field in these classes.
                            return new XmlManagedMsg.Fdef("recordIds", XmlManagedMsg.PrimitiveType.typeString, 3671207, true, false);
                    }
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries must stay in step with getFieldDef, field for field.
            return new List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false),
                new XmlManagedMsg.Fdef("recordIds", XmlManagedMsg.PrimitiveType.typeString, 3671207, true, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)                                {
                        case 3373707:
                            switch (attributeName)
                            {
                                // name is the only field asked for as an XmlAttribute; recordIds
                                // returns null for that kind.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3671207:
                            switch (attributeName)                                    {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("recordIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // Names "String" as the element type, matching the List
                                    // attribute on the recordIds property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and settings repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EstimatedRecords") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than these three return null.
            return null;
        }

    }
}
