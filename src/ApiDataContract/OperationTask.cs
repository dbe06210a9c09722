/*
 * Holds a nestable task made of two strings, key and value, serialized as XML attributes, plus
 * parameters, a list of further OperationTask instances, so tasks can form a tree of any depth.
 * Each property setter sets a ...FieldSpecified flag, and the is...Set properties expose it. The
 * CSMessageBase overrides map the names value, parameters and key to integer ids. They read,
 * write, describe and create members by id, choosing a branch first by the id's last decimal digit
 * and then by exact match.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiDataContract
{

    /// <summary>
    /// Both string members start as null, and assigning null also sets their flags. Only the flags,
    /// not a null check, show whether key or value was assigned.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_OperationTask", Namespace = "", IsNullable = false)]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Created By Deserializer")]
    [System.Runtime.Serialization.DataContract]
    public class OperationTask : CSMessageBase
    {
        private string valueField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get
            {
                return valueField;
            }

            set
            {
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set { }
        }


        public bool valueFieldSpecified;

        /// <summary>
        /// The elements are of this same type, and getElementInstance returns a new OperationTask
        /// for this member's id.
        /// </summary>
        private List<OperationTask> parametersField;


        [XmlElement("parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.OperationTask")]
        [System.Runtime.Serialization.DataMember]
        public List<OperationTask> parameters {
            get {
                return this.parametersField;
            }
            // Assigning null marks parameters as specified. getFieldValue still returns false for
            // it, because it tests for null first.
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet
        {
            get
            {
                return this.parametersFieldSpecified;
            }
            set { }
        }


        public bool parametersFieldSpecified;

        private string keyField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string key
        {
            get
            {
                return keyField;
            }

            set
            {
                keyField = value;
                keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get 
            {
                return this.keyFieldSpecified;
            }
            set { } 
        }


        public bool keyFieldSpecified;



        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperationTask", "ApiDataContract", 1981457260);
        }
        /// <summary>
        /// The ids fall into buckets by last digit: 5751274 ends in 4, 11309425 in 5 and 106079 in
        /// 9, so each bucket holds one member. The string members are copied as they are, so a null
        /// key or value comes back as null along with its flag. Only a null parameters list is
        /// replaced, by a new empty list, with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 5751274) { // parameters
                        if (this.parameters == null) {
                            fieldValue = new List<OperationTask>();
                            return false;
                        }
                        fieldValue = this.parameters;
                        return this.parametersFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425) { // value
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 106079) { // key
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the flag is set even when fieldValue is null. A
        /// non-string for key or value, or a non-list for parameters, throws InvalidCastException.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 5751274) { // parameters
                        this.parameters = (List<OperationTask>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { // value
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 106079) { // key
                        this.key = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the parameters id yields an element, a new OperationTask; every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 5751274) { // parameters
                        return new OperationTask();
                    }
                    break;
            }
            return null;
        }
        

        /// <summary>
        /// A name that is unrecognized or cased differently gives 0. In every by-id method, 0
        /// reaches the false, no-op or null default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "value":
                    return 11309425;
                case "parameters":
                    return 5751274;
                case "key":
                    return 106079;
            }
            return 0;
        }

        /// <summary>
        /// parameters is the only member whose fourth Fdef argument is true; the two string members
        /// are typed STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 5751274) { // parameters
                        return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.CLASS, 5751274, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { // value
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 106079) { // key
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false);
                    }
                    break;
                
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, with the attribute members value and key placed before
        /// the element list parameters.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false),
                new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false),
                new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.CLASS, 5751274, true, false),
            };
        }

        /// <summary>
        /// value and key answer NCCFieldAttribute, and parameters answers NCCList and XmlList. All
        /// three answer IMWSMemberInterface, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 4: 
                    if (fieldId == 5751274) { // parameters
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCList: return new XmlElementAttribute("parameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("ApiMsg.OperationTask");
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { // value
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCFieldAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079) { // key
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCFieldAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart: Serializable, an XmlRoot of Api_OperationTask with an empty
        /// namespace and IsNullable false, or the data-contract marker. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.NCCSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NCCXmlRoot: return new XmlRootAttribute("Api_OperationTask") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSInterface: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
