/*
 * Defines a serializable message with three optional settings: a job count, a boolean flag and a
 * start time. Each property setter also raises a matching public "Specified" flag, so readers can
 * tell an assigned value from a default. Besides the attributes read by the XML and data-contract
 * serializers, the class overrides a field interface from its base class that works on numeric
 * field ids. getNameToFieldId turns a name into the id that the other lookups accept. Each lookup
 * branches first on the id's last digit and then checks the full id, so an unknown id yields
 * false, null or no change.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FDCOption", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FDCOption : CSMessageBase {
        
        /// <summary>
        /// Starts at 1 while its flag starts false, so getFieldValue reports this field as unset
        /// even though the property reads 1.
        /// </summary>
        private int noOfJobsToRunField = 1;
        
        /// <summary>
        /// Raised only by the property setter and read by getFieldValue and isnoOfJobsToRunSet;
        /// being public, it can also be cleared directly.
        /// </summary>
        public bool noOfJobsToRunFieldSpecified;
        
        private bool allowMaximumField;
        
        public bool allowMaximumFieldSpecified;
        
        private CvEntitiesDataContract.CVDate fromTimeField;
        
        public bool fromTimeFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noOfJobsToRun {
            get {
                return this.noOfJobsToRunField;
            }
            set {
                this.noOfJobsToRunField = value;
                // The flag is raised on every assignment, even when the value assigned equals the
                // default of 1.
                this.noOfJobsToRunFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading; the empty setter discards any value assigned.
        /// </summary>
        public bool isnoOfJobsToRunSet { get { return noOfJobsToRunFieldSpecified; }set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowMaximum {
            get {
                return this.allowMaximumField;
            }
            set {
                this.allowMaximumField = value;
                this.allowMaximumFieldSpecified = true;
            }
        }
        public bool isallowMaximumSet { get { return allowMaximumFieldSpecified; }set{} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet { get { return fromTimeFieldSpecified; }set{} }
        
        /// <summary>
        /// Describes this class to the base machinery by name, namespace and a numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FDCOption", "ValroRen", 217529370); }
        
        /// <summary>
        /// The return value says whether the field was specified, not whether the id was found; for
        /// the primitive fields fieldValue is filled with the current value even when unset, so
        /// callers must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Example: 13087426 % 10 is 6, so it reaches case 6 and then matches exactly. An id
            // such as 16 also lands in case 6 but fails the equality test and returns false.
            switch (fieldId % 10){
                case 5:
                    if(fieldId==11605655){
                        fieldValue = this.allowMaximum;
                        return allowMaximumFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId==13087426){
                        fieldValue = this.noOfJobsToRun;
                        return noOfJobsToRunFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==13629847){
                        // A null fromTime yields a new empty CVDate and false, so callers never
                        // receive null, even if null was assigned through the setter and the flag
                        // is raised.
                        if(this.fromTime == null){
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.fromTime;
                        return fromTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. A value of the wrong
        /// type makes the cast throw, and so does null for the bool or int fields. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 5:
                    if(fieldId==11605655){
                        this.allowMaximum = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId==13087426){
                        this.noOfJobsToRun = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==13629847){
                        this.fromTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// The reverse of the id lookups. An unknown name returns 0, and 0 % 10 reaches the default
        /// branch of every lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch(fieldName){
                case "noOfJobsToRun":
                    return 13087426;
                case "allowMaximum":
                    return 11605655;
                case "fromTime":
                    return 13629847;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// fromTime is tagged pTypeClass because it holds a CVDate object; the other two are
        /// primitive tags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 5:
                    if(fieldId==11605655){
                        return new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.pTypeBool, 11605655, false,false);
                    }
                    return null;
                case 6:
                    if(fieldId==13087426){
                        return new XmlManagedMsg.Fdef("noOfJobsToRun", XmlManagedMsg.PrimitiveType.pTypeInt, 13087426, false,false);
                    }
                    return null;
                case 7:
                    if(fieldId==13629847){
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.pTypeClass, 13629847, false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same ids that
        /// getNameToFieldId returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("noOfJobsToRun", XmlManagedMsg.PrimitiveType.pTypeInt, 13087426, false,false),new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.pTypeBool, 11605655, false,false),new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.pTypeClass, 13629847, false,false)};
        }
        /// <summary>
        /// Mirrors the attributes on the properties: the two primitives answer for XmlAttribute and
        /// fromTime for XmlElement. Asking a field for a kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId==11605655){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId==13087426){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==13629847){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new  System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "TMMsg_FDCOption",Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new  XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Fields take their initializers, so noOfJobsToRun is 1, fromTime is null and every
        /// Specified flag is false.
        /// </summary>
        public FDCOption() {
        }
    }
    
}
