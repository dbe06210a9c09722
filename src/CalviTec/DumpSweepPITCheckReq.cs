/*
 * Request message carrying a GenericEntity and two long time values. fromTime and toTime are
 * written as XML attributes and sourceEntity as a child element. The properties set the private
 * fields together with their Specified flags, and the id-based accessors get and set through those
 * properties, so the flags stay in step whichever path writes a value. Every accessor switches on
 * fieldId % 10 and then checks the full id: 3547112 lands in case 2, 13629847 in case 7 and
 * 15562718 in case 8, so each bucket holds one field. getClassAttribute also supplies a stored
 * procedure name found nowhere else in the class.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRoot("Ida_DumpSweepPITCheckReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class DumpSweepPITCheckReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty GenericEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        public bool sourceEntityFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned. fromTimeFieldSpecified is what separates an explicit 0 from a
        /// missing value.
        /// </summary>
        private long fromTimeField;
        
        public bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Same pattern as fromTime: value and flag are separate fields, and only the property
        /// setter writes both together.
        /// </summary>
        private long toTimeField;
        
        public bool toTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                // Assigning null raises the flag, but getFieldValue still reports a null entity as
                // absent.
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be lowered by writing
        /// sourceEntityFieldSpecified directly.
        /// </summary>
        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DumpSweepPITCheckReq", "CalviTec", 382770393);
        }
        
        /// <summary>
        /// Trace for 15562718: the id ends in 8, so case 8 runs and the full id matches. The method
        /// then returns the entity with its flag, or a new empty GenericEntity and false if the
        /// entity is null. The time values are boxed longs, so the caller gets copies.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 15562718)) {
                        // This null check ignores the Specified flag, so an entity explicitly set
                        // to null still reads as absent.
                        if ((this.sourceEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The time ids need a boxed long. A boxed int throws InvalidCastException on unboxing, and
        /// null throws NullReferenceException. The entity id accepts null and still raises its
        /// flag. Unknown ids, and ids that end in a handled digit but do not match, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        this.toTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15562718)) {
                        this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Anything else gives 0, and 0 % 10 is 0, a bucket no
        /// accessor handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceEntity":
                    return 15562718;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Long, 3547112, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Long, 13629847, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 15562718)) {
                        return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.Record, 15562718, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the two attribute fields first and the element field last, which differs from the
        /// property order. Each entry is built separately from getFieldDef, so the two must be
        /// changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Long, 13629847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Long, 3547112, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.Record, 15562718, false, false));
            return fields;
        }
        
        /// <summary>
        /// The time fields answer XmlAttribute and the entity answers XmlElement. Asking any field
        /// for the other kind, or for ListAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15562718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new attribute instance is built per call; kinds not listed here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable=false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    XmlManagedMsg.StoredProcedureAttribute storedProcedure = new XmlManagedMsg.StoredProcedureAttribute();
                    // This procedure name is available only through this method; no matching
                    // attribute is declared on the class.
                    storedProcedure.name = "ArchCheckPITLogSweepOptionEnabled.sp";
                    return storedProcedure;
                default:
                    return null;
            }
        }
    }
}
