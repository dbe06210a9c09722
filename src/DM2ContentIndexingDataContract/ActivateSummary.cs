/*
 * Wraps one optional integer count in a message object that can be read and written both through
 * its typed property and through a generic field-id interface inherited from CSMessageBase. The
 * property setter also raises a public "specified" flag, and getFieldValue reports that flag, so a
 * caller can tell a count that was never assigned from one assigned as zero. getNameToFieldId
 * turns the name "totalCount" into the id 6811691. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id and pick the field from it, while getClassDef, getAllFields and
 * getClassAttribute describe the class as a whole.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// XML serialization writes this type under the root element DM2ContentIndexing_ActivateSummary
    /// with no namespace. Under the DataContract attribute, only members marked DataMember belong
    /// to the data contract, so the is*Set property and the public flag field stay out of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ActivateSummary", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
public class ActivateSummary : CSMessageBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            // Any assignment counts as specified, even 0, and no code here ever sets the flag back
            // to false.
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its set accessor discards the value, so assigning to this property changes nothing; the
        /// flag changes only through the totalCount setter or a direct write to
        /// totalCountFieldSpecified.
        /// </summary>
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        private int totalCountField;

        public bool totalCountFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivateSummary", "DM2ContentIndexingDataContract", 239942419);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id chooses the case and an exact comparison confirms
            // it: 6811691 % 10 is 1, so it reaches case 1. An id such as 11 also reaches case 1
            // but fails the equality check and returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6811691)) {
                        fieldValue = this.totalCount;
                        // If the count was never set, fieldValue receives the default 0 and the
                        // method returns false.
                        return this.totalCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6811691)) {
                        // This unboxes, so fieldValue must be a boxed int: a null throws
                        // NullReferenceException and a boxed long or string throws
                        // InvalidCastException. An unknown id leaves the object unchanged and
                        // raises no error.
                        this.totalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The class has no list field, so there is never an element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "totalCount":
                    return 6811691;
                default:
                    // Names are matched case-sensitively, and an unknown name maps to 0, which no
                    // field here accepts.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6811691)) {
                        return new XmlManagedMsg.Fdef("totalCount", ((XmlManagedMsg.PrimitiveType)(1)), 6811691, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, and its Fdef repeats the arguments that
            // getFieldDef returns for 6811691.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("totalCount", ((XmlManagedMsg.PrimitiveType)(1)), 6811691, false, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6811691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ActivateSummary") { Namespace = "", IsNullable = false };
            }
            // Only the three class-level attributes named here resolve; every other enum value
            // returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
