/*
 * Represents one subclient row of a filer-migration progress report: a job id, two counts, a
 * failure reason, a failed flag and the subclient entity. Each field pairs a private value with a
 * public flag that its property setter turns on, so an unset field is told apart from one holding
 * its default. The CSMessageBase overrides reach the same six fields by numeric id.
 * getNameToFieldId gives the id, and getFieldValue and setFieldValue go through the properties so
 * the flags stay in step. getFieldDef, getAllFields and the attribute methods repeat what the
 * declarations say. No field here is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized as root Api_ProgressBarDetailsForFilerMigrationSubclient with an empty namespace.
    /// getClassDef and getClassAttribute repeat these names, so they change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_ProgressBarDetailsForFilerMigrationSubclient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProgressBarDetailsForFilerMigrationSubclient : CSMessageBase
    {
        private long jobIdField;

        /// <summary>
        /// Each backing field in this class has a public flag like this one. The flag starts false
        /// and becomes true on any assignment through the matching property, even of 0, false or
        /// null.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private long totSuccessField;

        public bool totSuccessFieldSpecified = false;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified = false;

        private long totFiles2XFerField;

        public bool totFiles2XFerFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null still marks the reason specified.
        /// </summary>
        private string failureReasonField;

        public bool failureReasonFieldSpecified = false;

        private bool failedJobField;

        public bool failedJobFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get
            { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                // The flag is set even when the new value equals the old one. For example, setting
                // jobId to 0 on a fresh object makes isjobIdSet true.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property in this class only reads its flag. The empty setter discards the
        /// assigned value.
        /// </summary>
        public bool isjobIdSet
        { get { return this.jobIdFieldSpecified;} set{} }

        [XmlAttribute]
        [DataMember]
        public long totSuccess
        {
            get
            { return this.totSuccessField; }
            set
            {
                this.totSuccessField = value;
                this.totSuccessFieldSpecified = true;
            }
        }

        public bool istotSuccessSet
        { get { return this.totSuccessFieldSpecified;} set{} }

        /// <summary>
        /// The entity is a complex type, so it is written as a child element, while every other
        /// field is an XML attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            { return this.subclientField; }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        { get { return this.subclientFieldSpecified;} set{} }

        [XmlAttribute]
        [DataMember]
        public long totFiles2XFer
        {
            get
            { return this.totFiles2XFerField; }
            set
            {
                this.totFiles2XFerField = value;
                this.totFiles2XFerFieldSpecified = true;
            }
        }

        public bool istotFiles2XFerSet
        { get { return this.totFiles2XFerFieldSpecified;} set{} }

        /// <summary>
        /// The reason is written as an XML attribute. A null value is simply a string that is
        /// absent from the output, and its flag still reads true if null was assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string failureReason
        {
            get
            { return this.failureReasonField; }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        { get { return this.failureReasonFieldSpecified;} set{} }

        [XmlAttribute]
        [DataMember]
        public bool failedJob
        {
            get
            { return this.failedJobField; }
            set
            {
                this.failedJobField = value;
                this.failedJobFieldSpecified = true;
            }
        }

        public bool isfailedJobSet
        { get { return this.failedJobFieldSpecified;} set{} }

        /// <summary>
        /// Returns a new Cdef built from the class name, its namespace and the fixed number given
        /// here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProgressBarDetailsForFilerMigrationSubclient", "ApiDataContract", 1991736806);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the outer case, then the exact id is matched.
            // For example, 633272 % 10 is 2, which leads to jobId. An id whose digit or value
            // matches nothing falls to the end and returns false.
            switch(fieldId % 10)
            {
                case(2) :
                    switch(fieldId)
                    {
                        case(633272) :
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }

                    break;
                case(4) :
                    switch(fieldId)
                    {
                        case(903744) :
                            fieldValue = this.failedJob;
                            return this.failedJobFieldSpecified;
                    }

                    break;
                case(7) :
                    switch(fieldId)
                    {
                        case(2647407) :
                            fieldValue = this.totFiles2XFer;
                            return this.totFiles2XFerFieldSpecified;
                    }

                    break;
                case(8) :
                    switch(fieldId)
                    {
                        case(15306858) :
                            fieldValue = this.totSuccess;
                            return this.totSuccessFieldSpecified;
                        // 5890158 also ends in 8, so failureReason shares case 8 with totSuccess
                        // and is told apart only by this inner switch.
                        case(5890158) :
                            // A string is a reference, so an unset or null reason comes back as
                            // null together with its flag. The entity below gets a fresh instance
                            // instead.
                            fieldValue = this.failureReason;
                            return this.failureReasonFieldSpecified;
                    }

                    break;
                case(9) :
                    switch(fieldId)
                    {
                        case(14483979) :
                            // A null entity yields a newly constructed SubClientEntity and false,
                            // whatever the flag says.
                            if(this.subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }

                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                    }

                    break;
            }

            // Reached for unknown ids, including 0 from an unknown name. It returns false and
            // leaves fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each write goes through a property and so sets that field's flag. An unknown id is
            // ignored without error.
            switch(fieldId % 10)
            {
                case(2) :
                    switch(fieldId)
                    {
                        case(633272) :
                            // Unboxing needs the exact type: a boxed int such as 7 instead of 7L
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.jobId = (long)fieldValue;
                            break;
                    }

                    break;
                case(4) :
                    switch(fieldId)
                    {
                        case(903744) :
                            this.failedJob = (bool)fieldValue;
                            break;
                    }

                    break;
                case(7) :
                    switch(fieldId)
                    {
                        case(2647407) :
                            this.totFiles2XFer = (long)fieldValue;
                            break;
                    }

                    break;
                case(8) :
                    switch(fieldId)
                    {
                        case(15306858) :
                            this.totSuccess = (long)fieldValue;
                            break;
                        case(5890158) :
                            // Any non-string object throws InvalidCastException. Null is accepted
                            // and marks the reason specified.
                            this.failureReason = (string)fieldValue;
                            break;
                    }

                    break;
                case(9) :
                    switch(fieldId)
                    {
                        case(14483979) :
                            // Null is accepted and flagged as specified, but getFieldValue will
                            // then report the entity as absent.
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null and fieldId % 10 has no
        /// effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name gives 0, which none of the id-based methods
        /// recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "totSuccess":
                    return 15306858;
                case "subclient":
                    return 14483979;
                case "totFiles2XFer":
                    return 2647407;
                case "failureReason":
                    return 5890158;
                case "failedJob":
                    return 903744;
            }

            return 0;
        }

        /// <summary>
        /// Each call builds a new description. The name, type, id and both flags of each field must
        /// match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(2) :
                    switch(fieldId)
                    {
                        case(633272) :
                            return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                    }

                    break;
                case(4) :
                    switch(fieldId)
                    {
                        case(903744) :
                            return new Fdef("failedJob", PrimitiveType.Bool, 903744, false, false);
                    }

                    break;
                case(7) :
                    switch(fieldId)
                    {
                        case(2647407) :
                            return new Fdef("totFiles2XFer", PrimitiveType.Long, 2647407, false, false);
                    }

                    break;
                case(8) :
                    switch(fieldId)
                    {
                        case(15306858) :
                            return new Fdef("totSuccess", PrimitiveType.Long, 15306858, false, false);
                        // Shares outer case 8 with totSuccess, like the other id-based methods do.
                        case(5890158) :
                            return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false);
                    }

                    break;
                case(9) :
                    switch(fieldId)
                    {
                        case(14483979) :
                            return new Fdef("subclient", PrimitiveType.List, 14483979, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all six fields on every call, so changes a caller makes to it do
        /// not carry over.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {

                new Fdef("jobId", PrimitiveType.Long, 633272, false, false),
                new Fdef("totSuccess", PrimitiveType.Long, 15306858, false, false),
                new Fdef("totFiles2XFer", PrimitiveType.Long, 2647407, false, false),
                new Fdef("failureReason", PrimitiveType.String, 5890158, false, false),
                new Fdef("failedJob", PrimitiveType.Bool, 903744, false, false),
                new Fdef("subclient", PrimitiveType.List, 14483979, false, false), };
        }

        /// <summary>
        /// For each id, returns a new instance of the requested attribute kind if the property
        /// declares it. The five scalar fields, including failureReason, have XmlAttribute,
        /// subclient has XmlElement, and every field answers DataMember with IMWSDataMember. Other
        /// kinds, ListAttribute included, return null from the inner switch, and an unknown id
        /// returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case(2) :
                    switch(fieldId)
                    {
                        case(633272) :
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlAttribute) :
                                    return new XmlAttributeAttribute();
                                case(AttributeEnum.DataMember) :
                                    return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case(4) :
                    switch(fieldId)
                    {
                        case(903744) :
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlAttribute) :
                                    return new XmlAttributeAttribute();
                                case(AttributeEnum.DataMember) :
                                    return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case(7) :
                    switch(fieldId)
                    {
                        case(2647407) :
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlAttribute) :
                                    return new XmlAttributeAttribute();
                                case(AttributeEnum.DataMember) :
                                    return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case(8) :
                    switch(fieldId)
                    {
                        case(15306858) :
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlAttribute) :
                                    return new XmlAttributeAttribute();
                                case(AttributeEnum.DataMember) :
                                    return new IMWSDataMember();
                            }

                            return null;
                        case(5890158) :
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlAttribute) :
                                    return new XmlAttributeAttribute();
                                case(AttributeEnum.DataMember) :
                                    return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case(9) :
                    switch(fieldId)
                    {
                        case(14483979) :
                            switch(attributeName)
                            {
                                case(AttributeEnum.XmlElement) :
                                    // No element name is passed, as on the subclient property, so
                                    // the member name is used.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case(AttributeEnum.DataMember) :
                                    return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot are answered in the switch. DataContract is checked afterwards
        /// and gives IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.Serializable) :
                    return new SerializableAttribute();
                case(AttributeEnum.XmlRoot) :
                    return new XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationSubclient") { Namespace = "", IsNullable = false };
            }

            if(attributeName == AttributeEnum.DataContract)
            return new IMWSDataContract();
            // Every other attribute kind has no class-level equivalent here and returns null.
            return null;
        }
    }
}
