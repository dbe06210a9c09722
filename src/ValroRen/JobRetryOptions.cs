/*
 * Holds seven job options as a message: three booleans, three integers and a nested RunningTime
 * message. All of them are XML attributes except runningTime, which becomes an unqualified child
 * element. Each setter raises a public Specified flag, and the CSMessageBase overrides look fields
 * up by numeric id, switching first on id % 10 and then on the exact id. Four of the ids end in 8,
 * so case 8 of each switch tests them one after another. runningTime is the only reference-typed
 * field: getFieldValue never hands out null for it, and getFieldDef tags it as MESSAGE.
 */
namespace ValroRen
{
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRoot("TMMsg_JobRetryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()] 
    [System.SerializableAttribute()] 
    public class JobRetryOptions : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// No field here has an initializer, so a new instance holds false, 0 and a null
        /// runningTime, with every Specified flag false.
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresField;
        
        /// <summary>
        /// Public, so it can be lowered directly; only the matching property setter raises it
        /// inside this class.
        /// </summary>
        public bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
        
        private int numberOfResubmitField;
        
        public bool numberOfResubmitFieldSpecified;
        
        private bool retryJobOnFailureField;
        
        public bool retryJobOnFailureFieldSpecified;
        
        private int numberOfRetriesField;
        
        public bool numberOfRetriesFieldSpecified;
        
        private int totalRunningTimeInMinutesField;
        
        public bool totalRunningTimeInMinutesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter marks it specified even when the value assigned is null.
        /// </summary>
        private ValroRen.RunningTime runningTimeField;
        
        /// <summary>
        /// Can be true while runningTime is null, for example after runningTime = null;
        /// getFieldValue still returns false in that case because it tests for null first.
        /// </summary>
        public bool runningTimeFieldSpecified;
        
        private bool enableNumberOfRetriesField;
        
        public bool enableNumberOfRetriesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool killRunningJobWhenTotalRunningTimeExpires {
            get {
                return killRunningJobWhenTotalRunningTimeExpiresField;
            }
            set {
                killRunningJobWhenTotalRunningTimeExpiresField = value;
                killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so this and the other isXSet properties only report the
        /// matching Specified field.
        /// </summary>
        public bool iskillRunningJobWhenTotalRunningTimeExpiresSet {
            get {
                return killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfResubmit {
            get {
                return numberOfResubmitField;
            }
            set {
                numberOfResubmitField = value;
                numberOfResubmitFieldSpecified = true;
            }
        }
        public bool isnumberOfResubmitSet {
            get {
                return numberOfResubmitFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool retryJobOnFailure {
            get {
                return retryJobOnFailureField;
            }
            set {
                retryJobOnFailureField = value;
                retryJobOnFailureFieldSpecified = true;
            }
        }
        public bool isretryJobOnFailureSet {
            get {
                return retryJobOnFailureFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfRetries {
            get {
                return numberOfRetriesField;
            }
            set {
                numberOfRetriesField = value;
                numberOfRetriesFieldSpecified = true;
            }
        }
        public bool isnumberOfRetriesSet {
            get {
                return numberOfRetriesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalRunningTimeInMinutes {
            get {
                return totalRunningTimeInMinutesField;
            }
            set {
                totalRunningTimeInMinutesField = value;
                totalRunningTimeInMinutesFieldSpecified = true;
            }
        }
        public bool istotalRunningTimeInMinutesSet {
            get {
                return totalRunningTimeInMinutesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as a child element with unqualified form instead of an attribute; the nested
        /// RunningTime supplies that element's attributes.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValroRen.RunningTime runningTime {
            get {
                return runningTimeField;
            }
            set {
                runningTimeField = value;
                runningTimeFieldSpecified = true;
            }
        }
        public bool isrunningTimeSet {
            get {
                return runningTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableNumberOfRetries {
            get {
                return enableNumberOfRetriesField;
            }
            set {
                enableNumberOfRetriesField = value;
                enableNumberOfRetriesFieldSpecified = true;
            }
        }
        public bool isenableNumberOfRetriesSet {
            get {
                return enableNumberOfRetriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call, with a fixed class id that differs from those of the
        /// other message classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("JobRetryOptions", "ValroRen", 214901523);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set. Case 8 holds four ids (4478518, 15034918, 2200978, 8906028) because each ends in 8.
        /// They are tested in order, and an id ending in 8 that matches none returns false.
        /// Example: for 2200978, 2200978 % 10 = 8; the first two compares fail and the third
        /// returns totalRunningTimeInMinutes with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3815211)) {
                        fieldValue = this.numberOfResubmit;
                        return this.numberOfResubmitFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1460502)) {
                        fieldValue = this.killRunningJobWhenTotalRunningTimeExpires;
                        return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16311843)) {
                        fieldValue = this.enableNumberOfRetries;
                        return this.enableNumberOfRetriesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4478518)) {
                        fieldValue = this.retryJobOnFailure;
                        return this.retryJobOnFailureFieldSpecified;
                    }
                    // These ids are distinct, so the order of the ifs does not change any result;
                    // a new id ending in 8 needs its own if inside this case.
                    if ((fieldId == 15034918)) {
                        fieldValue = this.numberOfRetries;
                        return this.numberOfRetriesFieldSpecified;
                    }
                    if ((fieldId == 2200978)) {
                        fieldValue = this.totalRunningTimeInMinutes;
                        return this.totalRunningTimeInMinutesFieldSpecified;
                    }
                    if ((fieldId == 8906028)) {
                        // When runningTime is null the caller gets a fresh RunningTime with a
                        // false result, so code reading the value never receives null. The new
                        // object is not stored in this instance, so each such call builds another.
                        if ((this.runningTime == null)) {
                            fieldValue = new ValroRen.RunningTime();
                            return false;
                        }
                        fieldValue = this.runningTime;
                        return this.runningTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the public setters, so each match also raises the Specified flag. Scalar
        /// fields need exactly a boxed int or bool, or unboxing throws. For runningTime, a null is
        /// accepted and stored as null with the flag raised, while any object that is not a
        /// RunningTime throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3815211)) {
                        this.numberOfResubmit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        this.killRunningJobWhenTotalRunningTimeExpires = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16311843)) {
                        this.enableNumberOfRetries = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4478518)) {
                        this.retryJobOnFailure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15034918)) {
                        this.numberOfRetries = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2200978)) {
                        this.totalRunningTimeInMinutes = ((int)(fieldValue));
                        return;
                    }
                    // The reference cast lets null through, leaving runningTime null but
                    // runningTimeFieldSpecified true.
                    if ((fieldId == 8906028)) {
                        this.runningTime = ((ValroRen.RunningTime)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id, runningTime included.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches case-sensitively; unknown names and null return 0, which is not the id of any
        /// field here.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "killRunningJobWhenTotalRunningTimeExpires":
                    return 1460502;
                case "numberOfResubmit":
                    return 3815211;
                case "retryJobOnFailure":
                    return 4478518;
                case "numberOfRetries":
                    return 15034918;
                case "totalRunningTimeInMinutes":
                    return 2200978;
                case "runningTime":
                    return 8906028;
                case "enableNumberOfRetries":
                    return 16311843;
            }
            return 0;
        }
        
        /// <summary>
        /// runningTime is the one field described as MESSAGE, and the rest are INT or BOOL; an id
        /// that misses its exact compare returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3815211)) {
                        return new XmlManagedMsg.Fdef("numberOfResubmit", XmlManagedMsg.PrimitiveType.INT, 3815211, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1460502)) {
                        return new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.BOOL, 1460502, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16311843)) {
                        return new XmlManagedMsg.Fdef("enableNumberOfRetries", XmlManagedMsg.PrimitiveType.BOOL, 16311843, false, false);
                    }
                    return null;
                // The same four ids ending in 8 share this case, in the same order as in
                // getFieldValue and setFieldValue.
                case 8:
                    if ((fieldId == 4478518)) {
                        return new XmlManagedMsg.Fdef("retryJobOnFailure", XmlManagedMsg.PrimitiveType.BOOL, 4478518, false, false);
                    }
                    if ((fieldId == 15034918)) {
                        return new XmlManagedMsg.Fdef("numberOfRetries", XmlManagedMsg.PrimitiveType.INT, 15034918, false, false);
                    }
                    if ((fieldId == 2200978)) {
                        return new XmlManagedMsg.Fdef("totalRunningTimeInMinutes", XmlManagedMsg.PrimitiveType.INT, 2200978, false, false);
                    }
                    if ((fieldId == 8906028)) {
                        return new XmlManagedMsg.Fdef("runningTime", XmlManagedMsg.PrimitiveType.MESSAGE, 8906028, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists enableNumberOfRetries before runningTime, although runningTime is declared first.
        /// The list is built separately from getFieldDef, so the two must change together, and a
        /// new list is returned on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> allValues = new List<XmlManagedMsg.Fdef>();
            allValues.Add(new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.BOOL, 1460502, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("numberOfResubmit", XmlManagedMsg.PrimitiveType.INT, 3815211, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("retryJobOnFailure", XmlManagedMsg.PrimitiveType.BOOL, 4478518, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("numberOfRetries", XmlManagedMsg.PrimitiveType.INT, 15034918, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("totalRunningTimeInMinutes", XmlManagedMsg.PrimitiveType.INT, 2200978, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("enableNumberOfRetries", XmlManagedMsg.PrimitiveType.BOOL, 16311843, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("runningTime", XmlManagedMsg.PrimitiveType.MESSAGE, 8906028, false, false));
            return allValues;
        }
        
        /// <summary>
        /// Answers only the kinds that match each property's attributes. The six scalar fields give
        /// IMWSDataMember or an XmlAttributeAttribute, while runningTime gives IMWSDataMember or an
        /// XmlElementAttribute with unqualified form. Asking runningTime for
        /// XML_ATTRIBUTE_ATTRIBUTE, or a scalar field for XML_ELEMENT_ATTRIBUTE, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3815211)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1460502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16311843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    // Within case 8 an inner switch that finds no kind breaks only out of itself,
                    // so control moves to the next id compare and finally to the outer break and
                    // the null return.
                    if ((fieldId == 4478518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15034918)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 2200978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                    }
                    // runningTime is the only field that answers XML_ELEMENT_ATTRIBUTE, matching
                    // the XmlElement attribute on its property.
                    if ((fieldId == 8906028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                    }
                    break;
                default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: DataContract is reported as IMWSDataContract, and the root
        /// keeps TMMsg_JobRetryOptions with an empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobRetryOptions") {
                        Namespace = "", IsNullable = false};
                default:break;
            }
            return null;
        }
    }
}
