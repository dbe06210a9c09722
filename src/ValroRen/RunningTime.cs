/*
 * Holds a boolean and an integer that starts at 3600 as a message serialized as attributes of
 * TMMsg_RunningTime, and JobRetryOptions carries one as its runningTime element. Setters raise a
 * public Specified flag. The id-based overrides switch on id % 10 and then on the exact id, with
 * totalRunningTime at digit 0 and enableTotalRunningTime at digit 3.
 */
namespace ValroRen
{
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRoot("TMMsg_RunningTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()] 
    [System.SerializableAttribute()] 
    public class RunningTime : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Starts false with its Specified flag false, so false read back cannot show whether it
        /// was assigned without checking the flag.
        /// </summary>
        private bool enableTotalRunningTimeField;
        
        public bool enableTotalRunningTimeFieldSpecified;
        
        /// <summary>
        /// Starts at 3600 with its Specified flag false, so getFieldValue returns 3600 with a false
        /// result until the setter runs. JobRetryOptions.getFieldValue hands out an instance in
        /// this state when its runningTime is null.
        /// </summary>
        private int totalRunningTimeField = 3600;
        
        public bool totalRunningTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableTotalRunningTime {
            get {
                return enableTotalRunningTimeField;
            }
            set {
                enableTotalRunningTimeField = value;
                enableTotalRunningTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value; only the enableTotalRunningTime setter or the public
        /// field changes the flag.
        /// </summary>
        public bool isenableTotalRunningTimeSet {
            get {
                return enableTotalRunningTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalRunningTime {
            get {
                return totalRunningTimeField;
            }
            set {
                totalRunningTimeField = value;
                totalRunningTimeFieldSpecified = true;
            }
        }
        public bool istotalRunningTimeSet {
            get {
                return totalRunningTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call, with a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("RunningTime", "ValroRen", 217156876);
        }
        
        /// <summary>
        /// Example: 4439880 % 10 = 0 selects case 0 and returns totalRunningTime, and 10470123 % 10
        /// = 3 selects case 3. Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
                        fieldValue = this.totalRunningTime;
                        return this.totalRunningTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10470123)) {
                        fieldValue = this.enableTotalRunningTime;
                        return this.enableTotalRunningTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the setters, so the Specified flag rises on each match. totalRunningTime needs a
        /// boxed int and enableTotalRunningTime a boxed bool, or unboxing throws. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
                        this.totalRunningTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10470123)) {
                        this.enableTotalRunningTime = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches case-sensitively; other names and null give 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "enableTotalRunningTime":
                    return 10470123;
                case "totalRunningTime":
                    return 4439880;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for ids that miss their exact compare, including ids with a matching last
        /// digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
                        return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INT, 4439880, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10470123)) {
                        return new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.BOOL, 10470123, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists enableTotalRunningTime first, in declaration order, in a new list per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> allValues = new List<XmlManagedMsg.Fdef>();
            allValues.Add(new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.BOOL, 10470123, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INT, 4439880, false, false));
            return allValues;
        }
        
        /// <summary>
        /// Each field answers only IMWS_DATA_MEMBER_ATTRIBUTE and XML_ATTRIBUTE_ATTRIBUTE; other
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4439880)) {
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
                    if ((fieldId == 10470123)) {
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
                default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes, with DataContract reported as IMWSDataContract and
        /// the root keeping an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunningTime") {
                        Namespace = "", IsNullable = false};
                default:break;
            }
            return null;
        }
    }
}
