/*
 * Holds four optional values for a database clone (a source and a target InstanceEntity, an IdName
 * status and an integer job id) and lets a generic message layer read and write them by numeric
 * field id. Each property setter turns on its paired Specified flag, and getFieldValue returns
 * that flag, so presence is tracked apart from the value. getNameToFieldId turns a name into an
 * id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its
 * last decimal digit (fieldId % 10) and then match it exactly. The four ids, names, types and
 * attributes are repeated in each of these methods and must stay in agreement.
 */
namespace AppDataContract{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

  [Serializable]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_DBCloneDetails")]
  [DataContract]
    public class DBCloneDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for sourceInstance; it starts null and counts as unset until the property
        /// setter runs.
        /// </summary>
        private InstanceEntity sourceInstanceField;

        /// <summary>
        /// Public presence flag for sourceInstance. The setter sets it to true and no member of
        /// this class resets it, but as a public field any caller can change it directly without
        /// touching the value.
        /// </summary>
        public bool sourceInstanceFieldSpecified;
        private InstanceEntity targetInstanceField;

        public bool targetInstanceFieldSpecified;
        private IdName cloneStatusField;
    
        public bool cloneStatusFieldSpecified;
        private int cloneJobIdField;
    
        public bool cloneJobIdFieldSpecified;

        
        
        /// <summary>
        /// Assigning any value, null included, marks the field specified, so a null set here reads
        /// as set through issourceInstanceSet while getFieldValue still reports it absent.
        /// </summary>
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public InstanceEntity sourceInstance
        {
            get
            {
                return this.sourceInstanceField;
            }
            set
            {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
	}

	/// <summary>
	/// Read-only view of the presence flag: the empty setter discards what is assigned, so writing
	/// false here does not clear the flag.
	/// </summary>
	public Boolean issourceInstanceSet
        {
            get { return this.sourceInstanceFieldSpecified; }
            set {}
        }

        
        
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public InstanceEntity targetInstance
        {
            get
            {
                return this.targetInstanceField;
            }
            set
            {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
	}

	public Boolean istargetInstanceSet
        {
            get { return this.targetInstanceFieldSpecified; }
            set {}
        }

        
        
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public IdName cloneStatus
        {
            get
            {
                return this.cloneStatusField;
            }
            set
            {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
	}

	public Boolean iscloneStatusSet
        {
            get { return this.cloneStatusFieldSpecified; }
            set {}
        }

        
        
        /// <summary>
        /// Unlike the other three values, cloneJobId is written as an XML attribute rather than a
        /// child element, and getFieldAttribute answers XmlAttributeAttribute for it to match.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public int cloneJobId
        {
            get
            {
                return this.cloneJobIdField;
            }
            set
            {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
	}

	public Boolean iscloneJobIdSet
        {
            get { return this.cloneJobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBCloneDetails", "AppDataContract", 517138883);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag. The
        /// last digit picks a bucket, then the full id is matched: 14835631 % 10 = 1 leads to
        /// cloneStatus, 3230022 to bucket 2 and targetInstance, 7712347 to 7 and cloneJobId,
        /// 13702608 to 8 and sourceInstance. An unmatched id, including a negative one whose
        /// remainder is negative, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 14835631:
                        // A null object field yields a fresh empty instance in fieldValue and
                        // false, so callers never receive null from this method.
                        if ((this.cloneStatus 
                            == null)) {
                            fieldValue = new IdName();
                                return false;
                        }
                        fieldValue = this.cloneStatus;
                        return this.cloneStatusFieldSpecified;											
                }
                return false;
            case 2:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 3230022:
                        if ((this.targetInstance 
                            == null)) {
                            fieldValue = new InstanceEntity();
                                return false;
                        }
                        fieldValue = this.targetInstance;
                        return this.targetInstanceFieldSpecified;											
                }
                return false;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 7712347:
                        // The int is boxed even when never assigned, in which case it is 0 and the
                        // result is false, so callers must check the return value rather than the
                        // value.
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;											
                }
                return false;
            case 8:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 13702608:
                        if ((this.sourceInstance 
                            == null)) {
                            fieldValue = new InstanceEntity();
                                return false;
                        }
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;											
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also sets its Specified flag;
        /// ids outside the table are ignored. An object of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 14835631)) {
                    this.cloneStatus = ((IdName)(fieldValue));
                    return;
                }
                return;
            case 2:
                if ((fieldId == 3230022)) {
                    this.targetInstance = ((InstanceEntity)(fieldValue));
                    return;
                }
                return;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 7712347:
                        // Unboxing throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for a boxed type other than int, such as a long.
                        this.cloneJobId = ((int)(fieldValue));
                        return;
                }
                return;
            case 8:
                if ((fieldId == 13702608)) {
                    this.sourceInstance = ((InstanceEntity)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match of a property name to its id; an unknown name returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sourceInstance":
                return 13702608;
            case "targetInstance":
                return 3230022;
            case "cloneStatus":
                return 14835631;
            case "cloneJobId":
                return 7712347;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, a PrimitiveType and the id as unsigned: the three
        /// object fields are typed list and cloneJobId integer. An unmatched id breaks out and
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 14835631:
                        return new Fdef("cloneStatus", PrimitiveType.list, 14835631U, false, false);
                }
                break;
            case 2:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 3230022:
                        return new Fdef("targetInstance", PrimitiveType.list, 3230022U, false, false);
                }
                break;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 7712347:
                        return new Fdef("cloneJobId", PrimitiveType.integer, 7712347U, false, false);
                }
                break;
            case 8:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 13702608:
                        return new Fdef("sourceInstance", PrimitiveType.list, 13702608U, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same four definitions as getFieldDef in a fixed order that starts with
        /// cloneJobId and differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("cloneJobId", PrimitiveType.integer, 7712347U, false, false),new Fdef("sourceInstance", PrimitiveType.list, 13702608U, false, false),new Fdef("targetInstance", PrimitiveType.list, 3230022U, false, false),new Fdef("cloneStatus", PrimitiveType.list, 14835631U, false, false)};
        }

        /// <summary>
        /// Rebuilds each property's decoration: unqualified XmlElementAttribute for the three
        /// object fields, XmlAttributeAttribute for cloneJobId, and IMWSDataMember for DataMember.
        /// Asking a field for the XML kind it does not carry, or any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 14835631:
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 3230022:
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 7712347:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 13702608:
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes with a new XmlRootAttribute named App_DBCloneDetails, empty
        /// namespace and IsNullable false; DataContract is answered with IMWSDataContract and other
        /// kinds with null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DBCloneDetails"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }

}
