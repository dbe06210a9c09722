/*
 * Holds one community store request as a message built on CSMessageBase: package, analysis report
 * and readme numbers, several string identifiers, creation and update dates, and a request state.
 * Each property setter stores its value and raises a paired public flag, so the object can tell
 * assigned values from ones left at their defaults. The overrides let generic message code work
 * through integer field ids instead of names. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and the remaining overrides describe each
 * field and the class. The by-id methods narrow on the id's last decimal digit (fieldId % 10)
 * before matching the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WebReportDataContract
{
    /// <remarks/>
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "WebReport_CommunityStoreRequest")]
    [DataContract]
    [Serializable]
    public class CommunityStoreRequest : CSMessageBase
    {

        /// <summary>
        /// Backing value for packageId; it stays 0 until assigned, and getFieldValue still hands
        /// out that 0 but reports false while packageIdFieldSpecified is unset.
        /// </summary>
        private int packageIdField;
        /// <summary>
        /// The packageId setter sets this to true and never clears it; because it is a public
        /// field, assigning false here is how a caller marks the value unset again. getFieldValue
        /// returns this flag as its result for packageId, and ispackageIdSet reads it.
        /// </summary>
        public bool packageIdFieldSpecified;

        private int analysisReportIdField;
        public bool analysisReportIdFieldSpecified;

        /// <summary>
        /// When createdTime or lastUpdatedTime is null, getFieldValue substitutes a new CVDate and
        /// returns false whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.CVDate createdTimeField;
        public bool createdTimeFieldSpecified;

        /// <summary>
        /// String setters accept null and still set the flag to true, so a field can be specified
        /// and null at once.
        /// </summary>
        private string emailIdField;
        public bool emailIdFieldSpecified;

        private CvEntitiesDataContract.CVDate lastUpdatedTimeField;
        public bool lastUpdatedTimeFieldSpecified;

        /// <summary>
        /// Before any assignment, state holds the enum's zero value and stateFieldSpecified is
        /// false.
        /// </summary>
        private StoreRequestState stateField;
        public bool stateFieldSpecified;

        private string userGuidField;
        public bool userGuidFieldSpecified;

        private int readmeIdField;
        public bool readmeIdFieldSpecified;

        private string reqIdField;
        public bool reqIdFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            // Any assignment, including 0, marks the field specified, so reading the flag tells an
            // explicit 0 apart from one never set.
            set
            {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of packageIdFieldSpecified for callers that work with properties rather
        /// than the public field.
        /// </summary>
        public bool ispackageIdSet
        {
            get
            {
                return this.packageIdFieldSpecified;
            }
            // The setter discards its value, so assigning to ispackageIdSet changes nothing; every
            // is...Set property in this class behaves the same way.
            set {  }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int analysisReportId
        {
            get
            {
                return this.analysisReportIdField;
            }
            set
            {
                this.analysisReportIdField = value;
                this.analysisReportIdFieldSpecified = true;
            }
        }

        public bool isanalysisReportIdSet
        {
            get
            {
                return this.analysisReportIdFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string emailId
        {
            get
            {
                return this.emailIdField;
            }
            set
            {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }

        public bool isemailIdSet
        {
            get
            {
                return this.emailIdFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate lastUpdatedTime
        {
            get
            {
                return this.lastUpdatedTimeField;
            }
            set
            {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }

        public bool islastUpdatedTimeSet
        {
            get
            {
                return this.lastUpdatedTimeFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public StoreRequestState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int readmeId
        {
            get
            {
                return this.readmeIdField;
            }
            set
            {
                this.readmeIdField = value;
                this.readmeIdFieldSpecified = true;
            }
        }

        public bool isreadmeIdSet
        {
            get
            {
                return this.readmeIdFieldSpecified;
            }
            set {  }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string reqId
        {
            get
            {
                return this.reqIdField;
            }
            set
            {
                this.reqIdField = value;
                this.reqIdFieldSpecified = true;
            }
        }

        public bool isreqIdSet
        {
            get
            {
                return this.reqIdFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding this class's name, its namespace and a fixed
        /// numeric class id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommunityStoreRequest", "WebReportDataContract", 1937916119);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// marked specified. Every default branch returns false before assigning, so an unknown id
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the exact match.
            // For example, 1579252 % 10 is 2, which leads to the userGuid case, and 13884523 % 10
            // is 3, which leads to analysisReportId. A negative id gives a negative or zero
            // remainder, matches no case and returns false.
            switch(fieldId % 10)
            {
                case(2):
                    switch(fieldId)
                    {
                        case(1579252):
                            fieldValue = this.userGuid;
                            // A null userGuid is handed out as null, and the result is still the
                            // flag, so true can come back with a null value.
                            return userGuidFieldSpecified;
                        default:
                            return false;

                    }
                case(3):
                    switch(fieldId)
                    {
                        case(13884523):
                            // An int is copied out even when it was never set, so callers must
                            // check the returned flag rather than treat a 0 in fieldValue as
                            // assigned.
                            fieldValue = this.analysisReportId;
                            return analysisReportIdFieldSpecified;
                        default:
                            return false;

                    }
                case(5):
                    switch(fieldId)
                    {
                        // readmeId and reqId both end in 5, so the inner switch tells them apart
                        // by the full id.
                        case(5615465):
                            fieldValue = this.readmeId;
                            return readmeIdFieldSpecified;
                        case(7737945):
                            fieldValue = this.reqId;
                            return reqIdFieldSpecified;
                        default:
                            return false;

                    }
                case(7):
                    switch(fieldId)
                    {
                        case(13406677):
                            // The cast to object makes this a plain reference check. A null
                            // createdTime yields a new CVDate and false even when the flag is
                            // true, which is the state after null was assigned through the setter.
                            if((object)this.createdTime == null) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.createdTime;
                            return createdTimeFieldSpecified;
                        default:
                            return false;

                    }
                case(8):
                    switch(fieldId)
                    {
                        case(6852018):
                            if((object)this.lastUpdatedTime == null) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.lastUpdatedTime;
                            return lastUpdatedTimeFieldSpecified;
                        default:
                            return false;

                    }
                // packageId, emailId and state all end in 9.
                case(9):
                    switch(fieldId)
                    {
                        case(6898689):
                            fieldValue = this.packageId;
                            return packageIdFieldSpecified;
                        case(6151639):
                            fieldValue = this.emailId;
                            return emailIdFieldSpecified;
                        case(9094289):
                            // The value is boxed as StoreRequestState, so callers can cast
                            // fieldValue back to that enum type.
                            fieldValue = this.state;
                            return stateFieldSpecified;
                        default:
                            return false;

                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each recognised id also marks its field
        /// specified; ids that match no case are ignored without error. Each cast needs fieldValue
        /// to already have the field's exact type: a boxed int, a string, a CVDate or a
        /// StoreRequestState. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(2):
                    switch(fieldId)
                    {
                        case(1579252):
                            // A null fieldValue is accepted here; it stores null and sets
                            // userGuidFieldSpecified to true.
                            this.userGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case(3):
                    switch(fieldId)
                    {
                        case(13884523):
                            // Unboxing a null fieldValue to int throws NullReferenceException, so
                            // the int fields cannot be set to null this way.
                            this.analysisReportId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case(5):
                    switch(fieldId)
                    {
                        case(5615465):
                            this.readmeId = (int)fieldValue;
                            break;
                        case(7737945):
                            this.reqId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case(7):
                    switch(fieldId)
                    {
                        case(13406677):
                            this.createdTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case(8):
                    switch(fieldId)
                    {
                        case(6852018):
                            this.lastUpdatedTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case(9):
                    switch(fieldId)
                    {
                        case(6898689):
                            this.packageId = (int)fieldValue;
                            break;
                        case(6151639):
                            this.emailId = (string)fieldValue;
                            break;
                        case(9094289):
                            // Unboxing to the enum succeeds only for a boxed StoreRequestState or
                            // a boxed value of its underlying integral type; any other type throws
                            // InvalidCastException.
                            this.state = (StoreRequestState)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. The keys come from
        /// nameof, so renaming a property updates the key, while the returned ids stay the same.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case(nameof(packageId)):
                    return 6898689;
                case(nameof(analysisReportId)):
                    return 13884523;
                case(nameof(createdTime)):
                    return 13406677;
                case(nameof(emailId)):
                    return 6151639;
                case(nameof(lastUpdatedTime)):
                    return 6852018;
                case(nameof(state)):
                    return 9094289;
                case(nameof(userGuid)):
                    return 1579252;
                case(nameof(readmeId)):
                    return 5615465;
                case(nameof(reqId)):
                    return 7737945;
                // Unknown names, names in the wrong case and null all give 0. Passing 0 on to the
                // by-id methods does nothing harmful: 0 % 10 is 0, which no outer switch handles,
                // so reads return false, lookups return null and writes do nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding the field name, its primitive kind, the id and two
        /// flags; an unknown id returns null. The same definitions are repeated in getAllFields, so
        /// any change to a field's kind or id must also be made there and in getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(2):
                    switch(fieldId)
                    {
                        case(1579252):
                            return new XmlManagedMsg.Fdef("userGuid", (XmlManagedMsg.PrimitiveType.STRING), 1579252, false, false);
                        default:
                            return null;

                    }
                case(3):
                    switch(fieldId)
                    {
                        case(13884523):
                            return new XmlManagedMsg.Fdef("analysisReportId", (XmlManagedMsg.PrimitiveType.INT), 13884523, false, false);
                        default:
                            return null;

                    }
                case(5):
                    switch(fieldId)
                    {
                        case(5615465):
                            return new XmlManagedMsg.Fdef("readmeId", (XmlManagedMsg.PrimitiveType.INT), 5615465, false, false);
                        case(7737945):
                            return new XmlManagedMsg.Fdef("reqId", (XmlManagedMsg.PrimitiveType.STRING), 7737945, false, false);
                        default:
                            return null;

                    }
                case(7):
                    switch(fieldId)
                    {
                        case(13406677):
                            // The CVDate fields are described as CLASS, unlike the INT, STRING and
                            // ENUM kinds used for the other fields.
                            return new XmlManagedMsg.Fdef("createdTime", (XmlManagedMsg.PrimitiveType.CLASS), 13406677, false, false);
                        default:
                            return null;

                    }
                case(8):
                    switch(fieldId)
                    {
                        case(6852018):
                            return new XmlManagedMsg.Fdef("lastUpdatedTime", (XmlManagedMsg.PrimitiveType.CLASS), 6852018, false, false);
                        default:
                            return null;

                    }
                case(9):
                    switch(fieldId)
                    {
                        case(6898689):
                            return new XmlManagedMsg.Fdef("packageId", (XmlManagedMsg.PrimitiveType.INT), 6898689, false, false);
                        case(6151639):
                            return new XmlManagedMsg.Fdef("emailId", (XmlManagedMsg.PrimitiveType.STRING), 6151639, false, false);
                        case(9094289):
                            // state is the only ENUM field here and the only one whose last Fdef
                            // flag is true.
                            return new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType.ENUM), 9094289, false, true);
                        default:
                            return null;

                    }
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, so changes a caller makes to it do not affect later
        /// calls. The order puts the two CVDate fields last, which differs from the order in which
        /// the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("packageId", (XmlManagedMsg.PrimitiveType.INT), 6898689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("analysisReportId", (XmlManagedMsg.PrimitiveType.INT), 13884523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailId", (XmlManagedMsg.PrimitiveType.STRING), 6151639, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType.ENUM), 9094289, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", (XmlManagedMsg.PrimitiveType.STRING), 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readmeId", (XmlManagedMsg.PrimitiveType.INT), 5615465, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reqId", (XmlManagedMsg.PrimitiveType.STRING), 7737945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", (XmlManagedMsg.PrimitiveType.CLASS), 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUpdatedTime", (XmlManagedMsg.PrimitiveType.CLASS), 6852018, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for the id and attribute kind. The XML forms mirror the
        /// property declarations: XmlAttributeAttribute for fields written as XML attributes, an
        /// unqualified XmlElementAttribute for the CVDate fields, and IMWSDataMember for every
        /// field. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case(2):
                    switch(fieldId)
                    {
                        case(1579252):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
                case(3):
                    switch(fieldId)
                    {
                        case(13884523):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
                case(5):
                    switch(fieldId)
                    {
                        case(5615465):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case(7737945):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
                case(7):
                    switch(fieldId)
                    {
                        case(13406677):
                            switch(attributeName)
                            {
                                // Each field answers only for the XML form it is declared with.
                                // Asking a CVDate field for XML_ATTRIBUTE gives null, and asking
                                // any other field for XML_ELEMENT also gives null.
                                case(XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
                case(8):
                    switch(fieldId)
                    {
                        case(6852018):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
                case(9):
                    switch(fieldId)
                    {
                        case(6898689):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case(6151639):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case(9094289):
                            switch(attributeName)
                            {
                                case(XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;

                    }
            }
            return null;
        }


        /// <summary>
        /// Answers for three attribute kinds and returns null for any other; each call creates a
        /// new instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XML_ROOT):
                    // Uses the same element name, namespace and nullability as the XmlRoot
                    // attribute on the class, so the two must be changed together.
                    return new XmlRootAttribute("WebReport_CommunityStoreRequest") { Namespace = "", IsNullable = false };
                case(XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
