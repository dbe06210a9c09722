/*
 * VMReferencePointInfo is a CSMessageBase message holding three string reference points and a list
 * of VMReferencePointDiskInfo. Each value is paired with a public Specified flag that its property
 * setter raises. It implements the same XmlManagedMsg hooks as the other message classes: a name
 * maps to an integer field id, and the id drives value reads and writes, field descriptions, list
 * element creation and attribute lookup. Each hook switches on the id's last decimal digit before
 * comparing exact ids, so the four ids must match in every method.
 */
namespace VirtualServerDataContract {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReferencePointInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMReferencePointInfo: CSMessageBase {
        
        /// <summary>
        /// All three reference points are plain strings; this class does not parse or check their
        /// contents.
        /// </summary>
        private string lastUsedReferencePointField;

        public bool lastUsedReferencePointFieldSpecified;
        
        private string lastIncrReferencePointField;

        public bool lastIncrReferencePointFieldSpecified;
        
        private string recentFullReferencePointField;

        public bool recentFullReferencePointFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the class never creates this list itself.
        /// </summary>
        private System.Collections.Generic.List<VMReferencePointDiskInfo> vmRefPointDiskInfoField;

        public bool vmRefPointDiskInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastUsedReferencePoint {
            get {
                return this.lastUsedReferencePointField;
            }
            // Raises the flag on any assignment, null included, so null after a set still counts
            // as specified.
            set {
                this.lastUsedReferencePointField = value;
                this.lastUsedReferencePointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the value setter or
        /// by writing the public field.
        /// </summary>
        public bool islastUsedReferencePointSet { 
            get { return this.lastUsedReferencePointFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastIncrReferencePoint {
            get {
                return this.lastIncrReferencePointField;
            }
            set {
                this.lastIncrReferencePointField = value;
                this.lastIncrReferencePointFieldSpecified = true;
            }
        }

        public bool islastIncrReferencePointSet { 
            get { return this.lastIncrReferencePointFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recentFullReferencePoint {
            get {
                return this.recentFullReferencePointField;
            }
            set {
                this.recentFullReferencePointField = value;
                this.recentFullReferencePointFieldSpecified = true;
            }
        }

        public bool isrecentFullReferencePointSet { 
            get { return this.recentFullReferencePointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on the list, XmlSerializer writes each item as a separate
        /// "vmRefPointDiskInfo" element without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmRefPointDiskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMReferencePointDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMReferencePointDiskInfo> vmRefPointDiskInfo {
            get {
                return this.vmRefPointDiskInfoField;
            }
            set {
                this.vmRefPointDiskInfoField = value;
                this.vmRefPointDiskInfoFieldSpecified = true;
            }
        }

        public bool isvmRefPointDiskInfoSet { 
            get { return this.vmRefPointDiskInfoFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg overrides
                
        /// <summary>
        /// A new Cdef is built per call from the class name, the namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("VMReferencePointInfo", "VirtualServerDataContract", 451867242);
        }

        /// <summary>
        /// Returns the Specified flag while always setting fieldValue for a known id. For example,
        /// 7994200 % 10 is 0, so case 0 matches and lastUsedReferencePoint is returned. 3022767 and
        /// 14944047 both end in 7 and share case 7, so they are told apart by the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId%10) {
          case 0:
            if(fieldId == 7994200) {
              fieldValue = lastUsedReferencePoint; 
              return lastUsedReferencePointFieldSpecified;
            }
            break;
          case 3:
            if(fieldId == 1260703) {
              // A null list yields a new empty list and false, whatever the flag says.
              if(this.vmRefPointDiskInfo == null) {
                fieldValue = new System.Collections.Generic.List<VMReferencePointDiskInfo>();
                return false;
              }
              fieldValue = vmRefPointDiskInfo; 
              return vmRefPointDiskInfoFieldSpecified;
            }
            break;
          case 7:
            if(fieldId == 3022767) {
              fieldValue = lastIncrReferencePoint; 
              return lastIncrReferencePointFieldSpecified;
            }
            if(fieldId == 14944047) {
              fieldValue = recentFullReferencePoint; 
              return recentFullReferencePointFieldSpecified;
            }
            break;
          // Ids ending in any other digit, and unknown ids, leave fieldValue untouched and return
          // false.
          default:
            break;
          }

          return false;
        }

        /// <summary>
        /// Assigns through the properties, so every accepted id also sets its Specified flag.
        /// Unknown ids are silently ignored, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
          case 0:
            if(fieldId == 7994200) {
              lastUsedReferencePoint = (string)fieldValue;
              return;
            }
            break;
          case 3:
            if(fieldId == 1260703) {
              // The caller's list reference is stored without copying.
              vmRefPointDiskInfo = (System.Collections.Generic.List<VMReferencePointDiskInfo>)fieldValue;
              return;
            }
            break;
          case 7:
            if(fieldId == 3022767) {
              lastIncrReferencePoint = (string)fieldValue;
              return;
            }
            if(fieldId == 14944047) {
              recentFullReferencePoint = (string)fieldValue;
              return;
            }
            break;
          default:
            break;
          }
        }

        /// <summary>
        /// Gives a new empty VMReferencePointDiskInfo only for the list field id; everything else
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          if(fieldId % 10 == 3) {
            if(fieldId == 1260703) {
              return new VMReferencePointDiskInfo();
            }
          }
          return null;
        }

        /// <summary>
        /// Case-sensitive match on property names; unknown names give 0, which falls into case 0
        /// elsewhere but equals no id there, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
          case "lastUsedReferencePoint":
            return 7994200;
          case "lastIncrReferencePoint":
            return 3022767;
          case "recentFullReferencePoint":
            return 14944047;
          case "vmRefPointDiskInfo":
            return 1260703;
          }
          return 0;
        }

        /// <summary>
        /// Each known id yields a new Fdef. Only vmRefPointDiskInfo is OMNCObject with the fourth
        /// argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
          case 0:
            if(fieldId == 7994200) { //lastUsedReferencePoint
              return new XmlManagedMsg.Fdef("lastUsedReferencePoint", XmlManagedMsg.PrimitiveType.String, 7994200, false, false);
            }
            break;
          case 3:
            if(fieldId == 1260703) { //vmRefPointDiskInfo
              return new XmlManagedMsg.Fdef("vmRefPointDiskInfo", XmlManagedMsg.PrimitiveType.OMNCObject, 1260703, true, false);
            }
            break;
          case 7:
            if(fieldId == 3022767) { //lastIncrReferencePoint
              return new XmlManagedMsg.Fdef("lastIncrReferencePoint", XmlManagedMsg.PrimitiveType.String, 3022767, false, false);
            }
            if(fieldId == 14944047) { //recentFullReferencePoint
              return new XmlManagedMsg.Fdef("recentFullReferencePoint", XmlManagedMsg.PrimitiveType.String, 14944047, false, false);
            }
            break;
          default:
            break;
          }

          return null;
        }

        /// <summary>
        /// Returns a new list of the four definitions in declaration order; its entries must stay
        /// in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          
          fieldDefList.Add(new XmlManagedMsg.Fdef("lastUsedReferencePoint", XmlManagedMsg.PrimitiveType.String, 7994200, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("lastIncrReferencePoint", XmlManagedMsg.PrimitiveType.String, 3022767, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("recentFullReferencePoint", XmlManagedMsg.PrimitiveType.String, 14944047, false, false));
          fieldDefList.Add(new XmlManagedMsg.Fdef("vmRefPointDiskInfo", XmlManagedMsg.PrimitiveType.OMNCObject, 1260703, true, false));

          return fieldDefList;
        }

        /// <summary>
        /// The three string fields answer XmlAttribute and IMWSDataMember; the list field answers
        /// XmlElement, ListAttribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7994200) { //lastUsedReferencePoint
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1260703) { //vmRefPointDiskInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmRefPointDiskInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMReferencePointDiskInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3022767) { //lastIncrReferencePoint
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14944047) { //recentFullReferencePoint
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract produce an attribute; the XmlRoot copy
        /// repeats the root name and empty namespace declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReferencePointInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        #endregion
    }
}
