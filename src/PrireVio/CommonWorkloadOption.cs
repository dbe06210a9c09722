/*
 * Holds two optional values, an IdName credential and a snapshot resource group string, and pairs
 * each with a flag that turns true once its setter runs. The CSMessageBase overrides give a
 * second, id-based route to the same data. getNameToFieldId turns a field name into an integer id,
 * and getFieldValue and setFieldValue read and write through that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class with the same ids and
 * the attributes declared here. Both routes go through the same properties, so the flags stay in
 * step.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadOption", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CommonWorkloadOption : CSMessageBase 
    {
        
        /// <summary>
        /// Only the credential setter writes this, so it stays null until a value is assigned.
        /// </summary>
        private IdName credentialField;

        /// <summary>
        /// Turns true on any assignment to credential, null included, and nothing in this class
        /// sets it back to false. It therefore records "was ever assigned", not "currently holds a
        /// value".
        /// </summary>
        public bool credentialFieldSpecified;

        private string snapshotResourceGroupField;

        public bool snapshotResourceGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                // The flag is raised whatever the value is, so assigning null still marks the
                // field as specified.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports credentialFieldSpecified and the empty setter discards anything
        /// assigned, so the only way to mark the field set is to assign credential itself.
        /// </summary>
        public bool iscredentialSet { get { return credentialFieldSpecified; } 
                                                     set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string snapshotResourceGroup {
            get {
                return this.snapshotResourceGroupField;
            }
            set {
                this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with iscredentialSet, reading reports snapshotResourceGroupFieldSpecified and
        /// assigning has no effect.
        /// </summary>
        public bool issnapshotResourceGroupSet { get { return snapshotResourceGroupFieldSpecified; } 
                                                     set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CommonWorkloadOption", "PrireVio", 2016234935);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets ids by their last decimal digit. Both ids end in 1 (4450391 % 10
            // = 1, 8745901 % 10 = 1), so both land in case 1 and the full comparison tells them
            // apart. A negative id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4450391)
                {
                    // A null credential still hands the caller a non-null empty IdName, but the
                    // method returns false, even when null was assigned explicitly and the flag is
                    // true.
                    if (credential == null) {
                        fieldValue = new IdName();
                        return false; }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }
                if (fieldId == 8745901)
                {
                    // Unlike credential, a null string is passed through as null; the result is
                    // still only the assigned flag.
                    fieldValue = snapshotResourceGroup;
                    return snapshotResourceGroupFieldSpecified;
                }
                // An id ending in 1 that matches neither field, such as 11, leaves fieldValue
                // untouched and returns false.
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                // Writes go through the property setters, so the matching flag rises as it does on
                // direct assignment. A value of the wrong type makes the cast throw
                // InvalidCastException, while null is stored and still marks the field as
                // assigned.
                if (fieldId == 4450391)
                {
                    credential = ((IdName)(fieldValue));
                }
                else if (fieldId == 8745901)
                {
                    snapshotResourceGroup = ((string)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every fieldId, known or not, yields null.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "credential":
                return 4450391;
            case "snapshotResourceGroup":
                return 8745901;
            default:
                break;
            }
            // Any other name, including one cased differently, gives 0. Because 0 % 10 = 0 matches
            // no case in the id-based methods, reads with that id return false and lookups return
            // null.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4450391)
                {
                    return new Fdef("credential", PrimitiveType.Message, 4450391u, false, false);
                }
                if (fieldId == 8745901)
                {
                    return new Fdef("snapshotResourceGroup", PrimitiveType.String, 8745901u, false, false);
                }
                break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Each call builds a new list. Its order, snapshotResourceGroup before credential,
            // differs from the order in getNameToFieldId.
            var result = new List<Fdef>();
            result.Add(new Fdef("snapshotResourceGroup", PrimitiveType.String, 8745901u, false, false));
            result.Add(new Fdef("credential", PrimitiveType.Message, 4450391u, false, false));
            return result;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                // The attributes returned mirror those on the properties: credential is an
                // unqualified XML element and snapshotResourceGroup an XML attribute. Both report
                // IMWSDataMember where the property carries DataMember, and asking for a kind the
                // field does not carry, such as XmlAttribute for credential, gives null.
                if (fieldId == 4450391)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default: return null; }
                }
                else if (fieldId == 8745901)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default: return null; }
                }
                break;
            default:
                break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract reported for DataContract;
            // any other kind gives null, and each call builds a new attribute object.
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadOption") { Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
