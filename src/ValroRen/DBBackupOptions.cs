/*
 * Holds three boolean backup flags and a SAPMaxDBBackupType choice as a CSMessageBase message,
 * readable both as attributed properties and through an integer-id field layer. Each property
 * setter stores the value and raises a paired Specified flag, so an explicit false or default enum
 * can be told apart from one never assigned. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow that id by its last
 * decimal digit and then compare it exactly. getAllFields and getClassAttribute describe the whole
 * type, whose root element is TMMsg_DBBackupOptions.
 */
namespace ValroRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBBackupOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBBackupOptions : CSMessageBase {
        
        /// <summary>
        /// Backing value for transactionLOgSubClient; it reads as false until assigned, which is
        /// why the paired flag below is needed.
        /// </summary>
        private bool transactionLOgSubClientField;

        /// <summary>
        /// Set to true by the first assignment to transactionLOgSubClient and never cleared by the
        /// property. Because it is public, writing it directly changes what getFieldValue and
        /// istransactionLOgSubClientSet report without touching the value.
        /// </summary>
        public bool transactionLOgSubClientFieldSpecified;
        
        private bool snapShotField;

        public bool snapShotFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned; maxDbBackupTypeFieldSpecified distinguishes
        /// that default from an explicit choice.
        /// </summary>
        private SAPMaxDBBackupType maxDbBackupTypeField;

        public bool maxDbBackupTypeFieldSpecified;
        
        private bool onDemandBkupSetField;

        public bool onDemandBkupSetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool transactionLOgSubClient {
            get {
                return this.transactionLOgSubClientField;
            }
            // Assigning any value, false included, marks the field as specified.
            set {
                this.transactionLOgSubClientField = value;
                this.transactionLOgSubClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag; the setter discards its argument, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool istransactionLOgSubClientSet { 
            get{ return this.transactionLOgSubClientFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapShot {
            get {
                return this.snapShotField;
            }
            set {
                this.snapShotField = value;
                this.snapShotFieldSpecified = true;
            }
        }
        public bool issnapShotSet { 
            get{ return this.snapShotFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAPMaxDBBackupType maxDbBackupType {
            get {
                return this.maxDbBackupTypeField;
            }
            set {
                this.maxDbBackupTypeField = value;
                this.maxDbBackupTypeFieldSpecified = true;
            }
        }
        public bool ismaxDbBackupTypeSet { 
            get{ return this.maxDbBackupTypeFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onDemandBkupSet {
            get {
                return this.onDemandBkupSetField;
            }
            set {
                this.onDemandBkupSetField = value;
                this.onDemandBkupSetFieldSpecified = true;
            }
        }
        public bool isonDemandBkupSetSet { 
            get{ return this.onDemandBkupSetFieldSpecified;} 
            set { } 
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBBackupOptions","ValroRen",205155998);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, not the value.
        /// The switch on fieldId % 10 narrows the search: 15485412 % 10 = 2, so only case 2 is
        /// compared. An id that matches no case, or matches a case but not its id, leaves
        /// fieldValue untouched and returns false. C# gives a negative remainder for a negative id,
        /// so such ids also end in false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if((fieldId == 15485412)) { 
                     fieldValue = snapShot;
                     // An unassigned snapShot still puts false into fieldValue, but the false
                     // return tells the caller it was never set.
                     return this.snapShotFieldSpecified;
                }
                return false;
            case 3:
                if((fieldId == 2509093)) { 
                     fieldValue = transactionLOgSubClient;
                     return this.transactionLOgSubClientFieldSpecified;
                }
                return false;
            case 4:
                if((fieldId == 8101044)) { 
                     fieldValue = onDemandBkupSet;
                     return this.onDemandBkupSetFieldSpecified;
                }
                return false;
            case 8:
                if((fieldId == 12758718)) { 
                     // The enum is boxed into fieldValue, so the caller must cast it back to
                     // SAPMaxDBBackupType.
                     fieldValue = maxDbBackupType;
                     return this.maxDbBackupTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. Unknown ids are ignored silently. The casts unbox fieldValue: a null, or
        /// a boxed int 1 passed for snapShot, throws at runtime instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId%10) {
            case 2:
                if((fieldId == 15485412)) { 
                     this.snapShot = ((bool)(fieldValue));
                }
                break;
            case 3:
                if((fieldId == 2509093)) { 
                     this.transactionLOgSubClient = ((bool)(fieldValue));
                }
                break;
            case 4:
                if((fieldId == 8101044)) { 
                     this.onDemandBkupSet = ((bool)(fieldValue));
                }
                break;
            case 8:
                if((fieldId == 12758718)) { 
                     this.maxDbBackupType = ((ValroRen.SAPMaxDBBackupType)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; none of the four fields is an element that needs an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
	
        /// <summary>
        /// Uses exact, case-sensitive comparisons. Any other name, null included, yields 0. Since 0
        /// % 10 = 0 and no switch here has a case 0, the other methods treat that id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	
               if(fieldName == "transactionLOgSubClient") return 2509093;
               if(fieldName == "snapShot") return 15485412;
               if(fieldName == "maxDbBackupType") return 12758718;
               if(fieldName == "onDemandBkupSet") return 8101044;

            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call and uses the same last-digit dispatch as
        /// getFieldValue. Only maxDbBackupType is typed PrimitiveEnum, and it differs from the
        /// three boolean fields in the final constructor flag. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if((fieldId == 15485412)) { 
                     return new XmlManagedMsg.Fdef("snapShot",XmlManagedMsg.PrimitiveType.PrimitiveBool,15485412,false,false);
                }
                return null;
            case 3:
                if((fieldId == 2509093)) { 
                     return new XmlManagedMsg.Fdef("transactionLOgSubClient",XmlManagedMsg.PrimitiveType.PrimitiveBool,2509093,false,false);
                }
                return null;
            case 4:
                if((fieldId == 8101044)) { 
                     return new XmlManagedMsg.Fdef("onDemandBkupSet",XmlManagedMsg.PrimitiveType.PrimitiveBool,8101044,false,false);
                }
                return null;
            case 8:
                if((fieldId == 12758718)) { 
                     return new XmlManagedMsg.Fdef("maxDbBackupType",XmlManagedMsg.PrimitiveType.PrimitiveEnum,12758718,false,true);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, not switch order, as fresh descriptors equal to
        /// what getFieldDef builds for each id. Adding a field means an entry here and in every
        /// switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("transactionLOgSubClient",XmlManagedMsg.PrimitiveType.PrimitiveBool,2509093,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapShot",XmlManagedMsg.PrimitiveType.PrimitiveBool,15485412,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxDbBackupType",XmlManagedMsg.PrimitiveType.PrimitiveEnum,12758718,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("onDemandBkupSet",XmlManagedMsg.PrimitiveType.PrimitiveBool,8101044,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, at runtime, the attributes declared on each property. Every field answers only
        /// XmlAttribute and DataMemberAttr, the latter as IMWSDataMember. Any other attribute kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if((fieldId == 15485412)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 3:
                if((fieldId == 2509093)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 4:
                if((fieldId == 8101044)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 8:
                if((fieldId == 12758718)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot answer repeats the declared element name, empty namespace and non-nullable
        /// setting. DataContractAttr is answered with IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBBackupOptions") {
	   Namespace="", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
