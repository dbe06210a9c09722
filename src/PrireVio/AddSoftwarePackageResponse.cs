/*
 * Holds a reply with two values, a long jobId and a GenericResponse sub-message, each paired with
 * a public flag that its property setter turns on. Generic code reaches the fields by number
 * instead of by property. It first turns a field name into its numeric id, then uses that id to
 * get the field's descriptor, read or write its value, or get attribute objects that match the
 * declared ones. Each id-based method picks a case from the id's last decimal digit and then
 * checks the full id.
 */
namespace PrireVio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AddSoftwarePackageResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for jobId. An unset long reads as 0, so only jobIdFieldSpecified tells an
        /// assigned 0 apart from no value.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Turned on by the jobId setter and never turned off in this class. Being a public field,
        /// outside code can still write it directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private GenericResponse responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Any assignment marks jobId as specified, even an assignment of 0, whether made in code
        /// or by a serializer that fills properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The setter drops whatever is assigned, so writing false here
        /// leaves jobIdFieldSpecified unchanged.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null through this setter still marks response as specified, because the flag
        /// ignores the value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResponse response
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
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddSoftwarePackageResponse", "PrireVio", 2029441087);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case and the full comparison confirms it: 633272 %
            // 10 is 2 and 11998273 % 10 is 3. An id such as 633262 also lands in case 2 but fails
            // the equality test, so false comes back.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    // The value is handed out even when unset, so callers must check the return
                    // value: an unassigned jobId yields 0 with false.
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 11998273)) {
                    // SubMessage
                    if ((this.response == null)) {
                        // When response is null, a new empty GenericResponse is returned with
                        // false. It is not stored, so each such call gives a fresh object and
                        // response stays null.
                        fieldValue = new GenericResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 633272)) {
                    // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException. The write goes through the property,
                    // so the flag turns on.
                    this.jobId = ((long)(fieldValue));
                }
                // An id that matches no field passes both checks and is ignored without error.
                break;
            case 3:
                if ((fieldId == 11998273)) {
                    this.response = ((GenericResponse)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so this returns null for every id.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "response":
                return 11998273;
            default:
                // Unknown names give 0. Since 0 % 10 is 0 and no method here has a case 0, passing
                // that id on yields false, null or no change.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG_TYPE, 633272, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11998273, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so a caller may change it without affecting later
            // results.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG_TYPE, 633272, false, false),
                        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11998273, false, false)});
        }

        /// <summary>
        /// Returns new attribute objects matching the declarations above. jobId answers the
        /// XML-attribute query, response answers the unqualified XML-element query, and both answer
        /// the data-member query. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning a new object per call, with the root name
        /// taken from the XmlRoot declaration. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddSoftwarePackageResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.TorlaTia_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
