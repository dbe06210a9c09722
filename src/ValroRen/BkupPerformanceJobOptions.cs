/*
 * Holds three boolean options and one integer option as a message that serializes them as XML
 * attributes of the root element TMMsg_BkupPerformanceJobOptions and as data members. Every
 * property setter also raises a public Specified flag, so a caller can tell a value that was
 * assigned from one that only came from a field initializer. The CSMessageBase overrides give a
 * lookup by numeric field id. getNameToFieldId turns a name into an id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute first switch on the id's last decimal digit,
 * then compare the exact id. getAllFields and getClassAttribute describe the type as a whole.
 */
namespace ValroRen
{
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRoot("TMMsg_BkupPerformanceJobOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()] 
    [System.SerializableAttribute()] 
    public class BkupPerformanceJobOptions : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// The three boolean options start as true and dataSize starts at 500, but every Specified
        /// flag starts false, so getFieldValue reports these values as not set until a setter runs
        /// or a flag is written directly.
        /// </summary>
        private bool mediaWriteSpeedField = true;

        /// <summary>
        /// Public, so code can lower or raise it without touching the value; the mediaWriteSpeed
        /// setter raises it and nothing in this class lowers it.
        /// </summary>
        public bool mediaWriteSpeedFieldSpecified;

        private bool clientDataReadSpeedField = true;

        public bool clientDataReadSpeedFieldSpecified;

        private bool pipelineTransmittingSpeedField = true;

        public bool pipelineTransmittingSpeedFieldSpecified;

        private int dataSizeField = 500;
        
        public bool dataSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mediaWriteSpeed {
            get {
                return mediaWriteSpeedField;
            }
            set {
                mediaWriteSpeedField = value;
                mediaWriteSpeedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mediaWriteSpeedFieldSpecified; its setter discards the assigned value, so the
        /// flag changes only through the mediaWriteSpeed setter or the public field.
        /// </summary>
        public bool ismediaWriteSpeedSet {
            get {
                return mediaWriteSpeedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool clientDataReadSpeed {
            get {
                return clientDataReadSpeedField;
            }
            set {
                clientDataReadSpeedField = value;
                clientDataReadSpeedFieldSpecified = true;
            }
        }
        public bool isclientDataReadSpeedSet {
            get {
                return clientDataReadSpeedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool pipelineTransmittingSpeed {
            get {
                return pipelineTransmittingSpeedField;
            }
            set {
                pipelineTransmittingSpeedField = value;
                pipelineTransmittingSpeedFieldSpecified = true;
            }
        }
        public bool ispipelineTransmittingSpeedSet {
            get {
                return pipelineTransmittingSpeedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataSize {
            get {
                return dataSizeField;
            }
            set {
                dataSizeField = value;
                dataSizeFieldSpecified = true;
            }
        }
        public bool isdataSizeSet {
            get {
                return dataSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the type name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("BkupPerformanceJobOptions", "ValroRen", 202524173);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// default of true for mediaWriteSpeed still comes back with a false result until assigned.
        /// The outer switch narrows by fieldId % 10 and the exact compare rejects other ids with
        /// the same last digit. For example, 14453420 % 10 = 0 selects case 0 and matches, while
        /// 14453410 also reaches case 0 but fails the compare and returns false with fieldValue
        /// left as the caller passed it. A negative id gives a negative remainder and falls to
        /// default.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14453420)) {
                        fieldValue = this.mediaWriteSpeed;
                        return this.mediaWriteSpeedFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 6975932)) {
                        fieldValue = this.clientDataReadSpeed;
                        return this.clientDataReadSpeedFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7439047)) {
                        fieldValue = this.pipelineTransmittingSpeed;
                        return this.pipelineTransmittingSpeedFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10641099)) {
                        fieldValue = this.dataSize;
                        return this.dataSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the public setters, so every match also marks the field as specified.
        /// fieldValue must box exactly a bool for the three flags or an int for dataSize: unboxing
        /// any other type throws InvalidCastException, and a null throws NullReferenceException. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14453420)) {
                        this.mediaWriteSpeed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6975932)) {
                        this.clientDataReadSpeed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7439047)) {
                        this.pipelineTransmittingSpeed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10641099)) {
                        this.dataSize = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id, the four field ids included.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name case-sensitively; any other name, including null, returns 0,
        /// which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "mediaWriteSpeed":
                    return 14453420;
                case "clientDataReadSpeed":
                    return 6975932;
                case "pipelineTransmittingSpeed":
                    return 7439047;
                case "dataSize":
                    return 10641099;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call, with the same name, type and id that getAllFields
        /// lists; an id that misses its exact compare yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14453420)) {
                        return new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.BOOL, 14453420, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6975932)) {
                        return new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.BOOL, 6975932, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7439047)) {
                        return new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.BOOL, 7439047, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10641099)) {
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.INT, 10641099, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists fields in declaration order rather than in the digit order the switches use; a new
        /// list is built on each call, so a caller may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> allValues = new List<XmlManagedMsg.Fdef>();
            allValues.Add(new XmlManagedMsg.Fdef("mediaWriteSpeed", XmlManagedMsg.PrimitiveType.BOOL, 14453420, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("clientDataReadSpeed", XmlManagedMsg.PrimitiveType.BOOL, 6975932, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.BOOL, 7439047, false, false));
            allValues.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.INT, 10641099, false, false));
            return allValues;
        }
        
        /// <summary>
        /// Mirrors, per field, the XmlAttribute and DataMember attributes on the properties, with
        /// DataMember reported as IMWSDataMember. Each field answers only those two kinds; any
        /// other kind, or an unknown id, breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14453420)) {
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
                    if ((fieldId == 6975932)) {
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
                case 7:
                    if ((fieldId == 7439047)) {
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
                case 9:
                    if ((fieldId == 10641099)) {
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
        /// Mirrors the three class-level attributes, with DataContract reported as
        /// IMWSDataContract; the root attribute repeats the element name, empty namespace and
        /// IsNullable = false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BkupPerformanceJobOptions") {
                        Namespace = "", IsNullable = false};
                default:break;
            }
            return null;
        }
    }
}
