/*
 * Carries a request that names a job by jobID, together with a commCellID. Each value has a public
 * flag recording whether it was assigned. Along with the serializer attributes, the class
 * overrides CSMessageBase's reflective hooks, which look fields up by integer ID. getNameToFieldId
 * turns a name into an ID, and the other overrides switch on the ID's last digit before matching
 * it exactly. setFieldValue writes through the properties, so it also raises the Specified flags.
 */
namespace JobManagerDataContract
{

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("JobManager_JobInfoLiteReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class JobInfoLiteReq : CSMessageBase
    {

        private int jobIDField;
        public bool jobIDFieldSpecified = false;

        /// <summary>
        /// Starts at 2 without being marked as specified, so getFieldValue hands back 2 but returns
        /// false until commCellID is assigned.
        /// </summary>
        private int commCellIDField = 2;

        public bool commCellIDFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Any assignment, including 0, marks jobID as set, and nothing in the class clears
                // the flag again.
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the jobID setter.
        /// </summary>
        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { ; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get { return commCellIDFieldSpecified; }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobInfoLiteReq", "JobManagerDataContract", 363981989);
        }

        /// <summary>
        /// Uses remainder dispatch: 633240 % 10 is 0 and selects jobID, while 1106985 % 10 is 5 and
        /// selects commCellID. An ID that shares a remainder but does not match, or that has any
        /// other remainder, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        fieldValue=this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    else
                    {
                        
                        return false;
                        
                    }
                case 5:
                    if (fieldId == 1106985)
                    {
                        fieldValue=this.commCellID;
                        return this.commCellIDFieldSpecified;
                    }
                    else
                    {
                        
                        return false;
                        
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields are int, so a boxed value of another type throws InvalidCastException and
        /// null throws NullReferenceException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        this.jobID = ((int) (fieldValue));
                        break;
                    }
                    else
                    {
                        
                        break;
                        
                    }
                case 5:
                    if (fieldId == 1106985)
                    {
                        this.commCellID = ((int) (fieldValue));
                        break;
                    }
                    else
                    {
                        
                        break;
                        
                    }
            }
        }

        /// <summary>
        /// Always returns null, because neither field is a list or nested object that would need an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldSuffix = fieldId%10;
            switch (fieldSuffix)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Unknown or differently cased names give 0. Since 0 % 10 lands in case 0 of the other
        /// lookups but fails the 633240 comparison, those lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobID":
                    return 633240;
                case "commCellID":
                    return 1106985;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as INT32, with both boolean flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        return new XmlManagedMsg.Fdef("jobID", ((XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.INT32)), 633240, false, false);
                    }
                    else
                    {
                        
                        return null;
                        
                    }
                case 5:
                    if (fieldId == 1106985)
                    {
                        return new XmlManagedMsg.Fdef("commCellID", ((XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.INT32)), 1106985, false, false);
                    }
                    else
                    {
                        
                        return null;
                        
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobID", ((XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.INT32)), 633240, false, false),
                new XmlManagedMsg.Fdef("commCellID", ((XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.INT32)), 1106985, false, false)
        };
        }

        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember for either known ID, matching the
        /// attributes on the properties. Other attribute kinds for a known ID break out of the
        /// switch to the final null, and unknown IDs return null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        return null;
                        
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        return null;
                        
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates anew on each call the same class-level attributes declared above the class. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteReq"){
                        Namespace="",
                        IsNullable=false
                    };
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract){
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
