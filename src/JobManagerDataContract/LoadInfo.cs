/*
 * Holds one load snapshot: four long job counters and a time value of type ZenlaLio. Each has a
 * specified flag that its property setter turns on, so an unset counter can be told apart from a
 * counter set to zero. The same data is reachable through integer field ids. getNameToFieldId maps
 * a name to an id. getFieldValue and setFieldValue read and write through the properties.
 * getFieldDef, getAllFields and getFieldAttribute describe each field with values that match the
 * attributes on its property. Every id-keyed method first switches on the id's last digit, so two
 * ids that end in the same digit share a case and are told apart by an exact comparison.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract]
    public class LoadInfo : CSMessageBase
    {

        /// <summary>
        /// Holds the value of jobsWaiting. Like the other counters it starts at 0, and its flag
        /// starts false.
        /// </summary>
        private long jobsWaitingField;

        /// <summary>
        /// Set to true by the jobsWaiting setter. Because the field is public, code can also clear
        /// it directly.
        /// </summary>
        public bool jobsWaitingFieldSpecified;

        private long jobsPreparingToTransferField;

        public bool jobsPreparingToTransferFieldSpecified;

        /// <summary>
        /// Holds the time value and stays null until it is assigned. Its flag becomes true even
        /// when null is assigned.
        /// </summary>
        private CvEntitiesDataContract.ZenlaLio timeField;
        public bool timeFieldSpecified;
        private long jobsTranferringField;

        public bool jobsTranferringFieldSpecified;

        /// <summary>
        /// Holds the value of jobsPending. Its id ends in 1, the same last digit as time, so the
        /// two share a switch case.
        /// </summary>
        private long jobsPendingField;
        public bool jobsPendingFieldSpecified;
        /// <summary>
        /// Written as an XML attribute rather than a child element, as are the other three
        /// counters. Only time is written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsWaiting
        {
            get
            {
                return this.jobsWaitingField;
            }
            set
            {
                this.jobsWaitingField = value;
                // Marks the counter as specified even when the value is 0, so a value of zero set
                // on purpose still reads as set.
                this.jobsWaitingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter does nothing, so assigning false here does not clear it;
        /// the same holds for every is...Set property in this class.
        /// </summary>
        public bool isjobsWaitingSet
        {
            get
            {
                return this.jobsWaitingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsPreparingToTransfer
        {
            get
            {
                return this.jobsPreparingToTransferField;
            }
            set
            {
                this.jobsPreparingToTransferField = value;
                this.jobsPreparingToTransferFieldSpecified = true;
            }
        }

        public bool isjobsPreparingToTransferSet
        {
            get
            {
                return this.jobsPreparingToTransferFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An element rather than an attribute, because ZenlaLio is a complex value. The element
        /// name comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ZenlaLio time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                // Runs for null values as well, which is why getFieldValue checks for null before
                // it reads this flag.
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsTranferring
        {
            get
            {
                return this.jobsTranferringField;
            }
            set
            {
                this.jobsTranferringField = value;
                this.jobsTranferringFieldSpecified = true;
            }
        }

        public bool isjobsTranferringSet
        {
            get
            {
                return this.jobsTranferringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobsPending
        {
            get
            {
                return this.jobsPendingField;
            }
            set
            {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
            }
        }

        public bool isjobsPendingSet
        {
            get
            {
                return this.jobsPendingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "LoadInfo",
            "JobManagerDataContract",
            366419668);
        }

        /// <summary>
        /// Returns the field's specified flag and passes its value out through fieldValue. For
        /// example, 10872087 % 10 is 7, which selects case 7, and the exact match returns
        /// jobsWaiting. An unset counter returns 0 and false. An unknown id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
if ( fieldId == 3560141)  
                    { //time
                        // If time is null, the caller gets a new ZenlaLio and false, even when the
                        // flag is true after a null assignment.
                        if (time == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ZenlaLio();
                            return false;
                        }
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    // Case 1 holds two ids: 3560141 and 7133281 both end in 1, so each is compared
                    // exactly in turn.
                    if ( fieldId == 7133281)  
                    { //jobsPending
                        fieldValue = this.jobsPending;
                        return this.jobsPendingFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field ends up here.
                    return false;
                case 4:
if ( fieldId == 13081204)  
                    { //jobsPreparingToTransfer
                        fieldValue = this.jobsPreparingToTransfer;
                        return this.jobsPreparingToTransferFieldSpecified;
                    }
                    return false;
                case 6:
if ( fieldId == 16352386)  
                    { //jobsTranferring
                        fieldValue = this.jobsTranferring;
                        return this.jobsTranferringFieldSpecified;
                    }
                    return false;
                case 7:
if ( fieldId == 10872087)  
                    { //jobsWaiting
                        fieldValue = this.jobsWaiting;
                        return this.jobsWaitingFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }        }

        /// <summary>
        /// Writes through the properties, so each successful call also sets the matching specified
        /// flag. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
if ( fieldId == 3560141)  
                    { //time
                        // Throws InvalidCastException if the object is not a ZenlaLio. A null
                        // object passes the cast, so time becomes null and is still marked
                        // specified.
                        this.time = (CvEntitiesDataContract.ZenlaLio)fieldValue;
                    }
                    else 
if ( fieldId == 7133281)  
                    { //jobsPending
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and so does null. The same holds for the
                        // other three counters.
                        this.jobsPending = (long)fieldValue;
                    }
                    break;
                case 4:
if ( fieldId == 13081204)  
                    { //jobsPreparingToTransfer
                        this.jobsPreparingToTransfer = (long)fieldValue;
                    }
                    break;
                case 6:
if ( fieldId == 16352386)  
                    { //jobsTranferring
                        this.jobsTranferring = (long)fieldValue;
                    }
                    break;
                case 7:
if ( fieldId == 10872087)  
                    { //jobsWaiting
                        this.jobsWaiting = (long)fieldValue;
                    }
                    break;
            }        }

        /// <summary>
        /// None of the fields here is a list, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }        }
    /// <summary>
    /// The ids returned here are the same values that the switches in this class compare against.
    /// An unknown name returns 0, which no switch handles, since 0 % 10 selects no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
            {
    switch (fieldName)
    {
        case "jobsWaiting":
            return 10872087;
        case "jobsPreparingToTransfer":
            return 13081204;
        case "time":
            return 3560141;
        case "jobsTranferring":
            return 16352386;
        case "jobsPending":
            return 7133281;
        default:
            return 0;
    }
         }
        /// <summary>
        /// Returns a new descriptor for each known id and null otherwise. The counters pass 3 as
        /// the cast type value and time passes 13, the same values that getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
    if ( fieldId == 3560141)  
    {    //time
        return new XmlManagedMsg.Fdef("time", (XmlManagedMsg.PrimitiveType)13, 3560141, false, false);
    }
    if ( fieldId == 7133281)  
    {    //jobsPending
        return new XmlManagedMsg.Fdef("jobsPending", (XmlManagedMsg.PrimitiveType)3, 7133281, false, false);
    }
    return null;
                case 4:
    if ( fieldId == 13081204)  
    {    //jobsPreparingToTransfer
        return new XmlManagedMsg.Fdef("jobsPreparingToTransfer", (XmlManagedMsg.PrimitiveType)3, 13081204, false, false);
    }
    return null;
                case 6:
    if ( fieldId == 16352386)  
    {    //jobsTranferring
        return new XmlManagedMsg.Fdef("jobsTranferring", (XmlManagedMsg.PrimitiveType)3, 16352386, false, false);
    }
    return null;
                case 7:
    if ( fieldId == 10872087)  
    {    //jobsWaiting
        return new XmlManagedMsg.Fdef("jobsWaiting", (XmlManagedMsg.PrimitiveType)3, 10872087, false, false);
    }
    return null;
                default:
                    return null;
            }        }

        /// <summary>
        /// Builds a new list on each call. The counters come first in the order listed and time
        /// comes last, even though time is declared third. Callers that rely on position get this
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
    List<XmlManagedMsg.Fdef> fields =
        new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("jobsWaiting", (XmlManagedMsg.PrimitiveType)3, 10872087, false, false));
    fields.Add(new XmlManagedMsg.Fdef("jobsPreparingToTransfer", (XmlManagedMsg.PrimitiveType)3, 13081204, false, false));
    fields.Add(new XmlManagedMsg.Fdef("jobsTranferring", (XmlManagedMsg.PrimitiveType)3, 16352386, false, false));
    fields.Add(new XmlManagedMsg.Fdef("jobsPending", (XmlManagedMsg.PrimitiveType)3, 7133281, false, false));
    fields.Add(new XmlManagedMsg.Fdef("time", (XmlManagedMsg.PrimitiveType)13, 3560141, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes that its property declares. Counters answer
        /// XmlAttribute and DataMember, and time answers XmlElement and DataMember. A request for a
        /// kind the field lacks, such as XmlElement for jobsWaiting, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
if ( fieldId == 3560141)  
                    { //time
                        switch (attributeName)
                        {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                // No element name is passed, which matches the attribute on the property.
                // XmlSerializer then uses the member name.
                return
    new System.Xml.Serialization.XmlElementAttribute()
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
    // A DataMember request returns IMWSDataMember rather than the System.Runtime.Serialization
    // attribute on the property. Every field in this method does the same.
    case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else 
if ( fieldId == 7133281)  
                    { //jobsPending
                        switch (attributeName)
                        {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return
    new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only by an id that ends in 1 but matches neither time nor
                    // jobsPending.
                    return null;
                case 4:
if ( fieldId == 13081204)  
                    { //jobsPreparingToTransfer
                        switch (attributeName)
                        {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return
    new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
if ( fieldId == 16352386)  
                    { //jobsTranferring
                        switch (attributeName)
                        {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return
    new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
if ( fieldId == 10872087)  
                    { //jobsWaiting
                        switch (attributeName)
                        {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return
    new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name and settings as
        /// the attribute on the class. A DataContract request returns IMWSDataContract, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return
                new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return
                new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo")
                {
                    Namespace = "",
                    IsNullable = false,
        };
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
            return null;
    }        }

    }
}
