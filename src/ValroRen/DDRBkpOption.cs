/*
 * Carries four boolean backup options as a CSMessageBase message, with root element
 * TMMsg_DDRBkpOption. Each property setter stores the value and raises a paired Specified flag, so
 * an explicit false can be told apart from one never assigned. The id-based methods map names to
 * fixed integer ids and dispatch on the id's last decimal digit before an exact match. Two ids
 * here both end in 7, so that case tests them one after the other in every switch. getAllFields
 * and getClassAttribute describe the whole type.
 */
namespace ValroRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DDRBkpOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDRBkpOption : CSMessageBase {
        
        /// <summary>
        /// Backing value for quiesceApplication; it reads as false until assigned, so the flag
        /// below records whether a false was explicit.
        /// </summary>
        private bool quiesceApplicationField;

        /// <summary>
        /// Raised by the property setter and never cleared by it. Because it is public, it can be
        /// written directly, which changes what getFieldValue reports without changing the value.
        /// </summary>
        public bool quiesceApplicationFieldSpecified;
        
        private bool synchronizeAllFilesField;

        public bool synchronizeAllFilesFieldSpecified;
        
        private bool createRecoveryPointField;

        public bool createRecoveryPointFieldSpecified;
        
        private bool transferIncrementalChangeField;

        public bool transferIncrementalChangeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quiesceApplication {
            get {
                return this.quiesceApplicationField;
            }
            // Any assignment, false included, marks the field as specified.
            set {
                this.quiesceApplicationField = value;
                this.quiesceApplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag; the empty setter discards its argument.
        /// </summary>
        public bool isquiesceApplicationSet { 
            get{ return this.quiesceApplicationFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool synchronizeAllFiles {
            get {
                return this.synchronizeAllFilesField;
            }
            set {
                this.synchronizeAllFilesField = value;
                this.synchronizeAllFilesFieldSpecified = true;
            }
        }
        public bool issynchronizeAllFilesSet { 
            get{ return this.synchronizeAllFilesFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createRecoveryPoint {
            get {
                return this.createRecoveryPointField;
            }
            set {
                this.createRecoveryPointField = value;
                this.createRecoveryPointFieldSpecified = true;
            }
        }
        public bool iscreateRecoveryPointSet { 
            get{ return this.createRecoveryPointFieldSpecified;} 
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool transferIncrementalChange {
            get {
                return this.transferIncrementalChangeField;
            }
            set {
                this.transferIncrementalChangeField = value;
                this.transferIncrementalChangeFieldSpecified = true;
            }
        }
        public bool istransferIncrementalChangeSet { 
            get{ return this.transferIncrementalChangeFieldSpecified;} 
            set { } 
        }
        
        /// <summary>
        /// Returns a new descriptor holding this type's name, namespace and fixed class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDRBkpOption","ValroRen",203515114);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. The id's last
        /// digit picks the case: 6710111 % 10 = 1 selects createRecoveryPoint, and 6383302 % 10 = 2
        /// selects synchronizeAllFiles. Case 7 holds two ids. An id that matches no case, or no id
        /// inside its case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if((fieldId == 6710111)) { 
                     fieldValue = createRecoveryPoint;
                     return this.createRecoveryPointFieldSpecified;
                }
                return false;
            case 2:
                if((fieldId == 6383302)) { 
                     fieldValue = synchronizeAllFiles;
                     return this.synchronizeAllFilesFieldSpecified;
                }
                return false;
            case 7:
                if((fieldId == 14496827)) { 
                     fieldValue = quiesceApplication;
                     return this.quiesceApplicationFieldSpecified;
                }
                  // 12691327 % 10 is also 7, so transferIncrementalChange shares this case with
                  // quiesceApplication and is compared second.
                  if((fieldId == 12691327)) { 
                     fieldValue = transferIncrementalChange;
                     return this.transferIncrementalChangeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write also raises the matching
        /// Specified flag. Unknown ids are ignored without error. The bool casts unbox fieldValue,
        /// so a null or non-bool value throws at runtime.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId%10) {
            case 1:
                if((fieldId == 6710111)) { 
                     this.createRecoveryPoint = ((bool)(fieldValue));
                }
                break;
            case 2:
                if((fieldId == 6383302)) { 
                     this.synchronizeAllFiles = ((bool)(fieldValue));
                }
                break;
            case 7:
                if((fieldId == 14496827)) { 
                     this.quiesceApplication = ((bool)(fieldValue));
                }
                  // The two ids in case 7 differ, so at most one of these two assignments runs for
                  // any call.
                  if((fieldId == 12691327)) { 
                     this.transferIncrementalChange = ((bool)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; all four fields are primitive attributes with no element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
	
        /// <summary>
        /// Uses exact, case-sensitive comparisons. Any other name, null included, gives 0. 0 % 10 =
        /// 0 matches no case, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	
               if(fieldName == "quiesceApplication") return 14496827;
               if(fieldName == "synchronizeAllFiles") return 6383302;
               if(fieldName == "createRecoveryPoint") return 6710111;
               if(fieldName == "transferIncrementalChange") return 12691327;

            return 0;
        }
        
        /// <summary>
        /// Builds a fresh PrimitiveBool descriptor for a known id and returns null otherwise. Case
        /// 7 again checks both of its ids in turn.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if((fieldId == 6710111)) { 
                     return new XmlManagedMsg.Fdef("createRecoveryPoint",XmlManagedMsg.PrimitiveType.PrimitiveBool,6710111,false,false);
                }
                return null;
            case 2:
                if((fieldId == 6383302)) { 
                     return new XmlManagedMsg.Fdef("synchronizeAllFiles",XmlManagedMsg.PrimitiveType.PrimitiveBool,6383302,false,false);
                }
                return null;
            case 7:
                if((fieldId == 14496827)) { 
                     return new XmlManagedMsg.Fdef("quiesceApplication",XmlManagedMsg.PrimitiveType.PrimitiveBool,14496827,false,false);
                }
                  if((fieldId == 12691327)) { 
                     return new XmlManagedMsg.Fdef("transferIncrementalChange",XmlManagedMsg.PrimitiveType.PrimitiveBool,12691327,false,false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order as fresh descriptors equal to what
        /// getFieldDef builds for each id. A new field must be added here as well as in every
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("quiesceApplication",XmlManagedMsg.PrimitiveType.PrimitiveBool,14496827,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("synchronizeAllFiles",XmlManagedMsg.PrimitiveType.PrimitiveBool,6383302,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("createRecoveryPoint",XmlManagedMsg.PrimitiveType.PrimitiveBool,6710111,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("transferIncrementalChange",XmlManagedMsg.PrimitiveType.PrimitiveBool,12691327,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes. Every field answers only XmlAttribute and
        /// DataMemberAttr, the latter as IMWSDataMember. Other kinds, or unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if((fieldId == 6710111)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 2:
                if((fieldId == 6383302)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 7:
                if((fieldId == 14496827)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                  // The second id ending in 7 is tested only after quiesceApplication fails to
                  // match.
                  if((fieldId == 12691327)) { 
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
        /// Mirrors the class attributes. The XmlRoot answer repeats the declared name, empty
        /// namespace and non-nullable setting, and DataContractAttr is answered with
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DDRBkpOption") {
	   Namespace="", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
