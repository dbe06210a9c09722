namespace UpdatePatchesDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDepends", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PkgDepends : CSMessageBase {
        
        private bool rebootField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reboot {
            get {
                return this.rebootField;
            }
            set {
                this.rebootField = value;
                this.rebootFieldSpecified = true;
            }
        }

        public bool rebootFieldSpecified;

        public bool isrebootSet {
            get {
                return this.rebootFieldSpecified;
            }
            set {
            }
        }

        
        private System.Collections.Generic.List<PackageDesc> RequiresField;
        
        [System.Xml.Serialization.XmlElementAttribute("Requires", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.PackageDesc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackageDesc> Requires {
            get {
                return this.RequiresField;
            }
            set {
                this.RequiresField = value;
                this.RequiresFieldSpecified = true;
            }
        }

        public bool RequiresFieldSpecified;

        public bool isRequiresSet {
            get {
                return this.RequiresFieldSpecified;
            }
            set {
            }
        }

        
        private uint appTypeIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeID {
            get {
                return this.appTypeIDField;
            }
            set {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;
            }
        }

        public bool appTypeIDFieldSpecified;

        public bool isappTypeIDSet {
            get {
                return this.appTypeIDFieldSpecified;
            }
            set {
            }
        }

        
        private uint pkgIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
                this.pkgIDFieldSpecified = true;
            }
        }

        public bool pkgIDFieldSpecified;

        public bool ispkgIDSet {
            get {
                return this.pkgIDFieldSpecified;
            }
            set {
            }
        }

        
        private string descField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }

        public bool descFieldSpecified;

        public bool isdescSet {
            get {
                return this.descFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {//generated
           return new XmlManagedMsg.Cdef("PkgDepends", "UpdatePatchesDataContract", 385997883);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {//generated
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 4585381) {
                 fieldValue = this.reboot;
                 return this.rebootFieldSpecified;
              }
              break;
           case 5:
              if(fieldId == 3079825) {
                 fieldValue = this.desc;
                 return this.descFieldSpecified;
              }
              break;
           case 6:
              if(fieldId == 7049166) { // IsRepeated Requires
                 if(this.Requires == null) {
                    fieldValue = new List<PackageDesc>();
                    return false;
                 }
                 fieldValue = this.Requires;
                 return this.RequiresFieldSpecified;
              }
              else if(fieldId == 6306646) {
                 fieldValue = this.appTypeID;
                 return this.appTypeIDFieldSpecified;
              }
              break;
           case 7:
              if(fieldId == 6060007) {
                 fieldValue = this.pkgID;
                 return this.pkgIDFieldSpecified;
              }
              break;
           default:
              break;
           }
           return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) {//generated
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 4585381) {
                 this.reboot = (bool)fieldValue;
              }
              break;
           case 5:
              if(fieldId == 3079825) {
                 this.desc = (string)fieldValue;
              }
              break;
           case 6:
              if(fieldId == 7049166) { // IsRepeated Requires 
                 this.Requires = (List<PackageDesc>)fieldValue;
              }
              else if(fieldId == 6306646) {
                 this.appTypeID = (uint)fieldValue;
              }
              break;
           case 7:
              if(fieldId == 6060007) {
                 this.pkgID = (uint)fieldValue;
              }
              break;
           default:
              break;
           }
        }

        public override Object getElementInstance(Int32 fieldId) {
           switch(fieldId % 10) {
           case 6:
              if(fieldId == 7049166) { // IsRepeated Requires
                 return new PackageDesc();
              }
              break;
           default:
              break;
           }
           return(null);
        }

        public override Int32 getNameToFieldId(String fieldName) {//generated
           switch(fieldName) {
           case "reboot":
              return 4585381;
           case "Requires":
              return 7049166;
           case "appTypeID":
              return 6306646;
           case "pkgID":
              return 6060007;
           case "desc":
              return 3079825;
           default:
              break;
           }
           return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId) {//generated
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 4585381) {//"reboot"
                 return new Fdef("reboot", PrimitiveType.Boolean, 4585381, false);
              }
              break;
           case 5:
              if(fieldId == 3079825) {//"desc"
                 return new Fdef("desc", PrimitiveType.String, 3079825, false);
              }
              break;
           case 6:
              if(fieldId == 7049166) {//"Requires"
                 return new Fdef("Requires", PrimitiveType.MessageType, 7049166, true);
              }
              else if(fieldId == 6306646) {//"appTypeID"
                 return new Fdef("appTypeID", PrimitiveType.UInt32, 6306646, false);
              }
              break;
           case 7:
              if(fieldId == 6060007) {//"pkgID"
                 return new Fdef("pkgID", PrimitiveType.UInt32, 6060007, false);
              }
              break;
           default:
              break;
           }
           return null;
        }

        public override List<Fdef> getAllFields() {//generated
           return new List<Fdef> {
              new Fdef("reboot", PrimitiveType.Boolean, 4585381, false),
              new Fdef("appTypeID", PrimitiveType.UInt32, 6306646, false),
              new Fdef("pkgID", PrimitiveType.UInt32, 6060007, false),
              new Fdef("desc", PrimitiveType.String, 3079825, false),
              new Fdef("Requires", PrimitiveType.MessageType, 7049166, true),
           };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 4585381) { // "reboot"
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                 default:
                    break;
                 }
              }
              break;
           case 5:
              if(fieldId == 3079825) { // "desc"
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                 default:
                    break;
                 }
              }
              break;
           case 6:
              if(fieldId == 7049166) { // "Requires"
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("Requires") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new ListAttribute("UpdatePatchesMsg.PackageDesc");
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                 default:
                    break;
                 }
              }
              else if(fieldId == 6306646) { // "appTypeID"
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                 default:
                    break;
                 }
              }
              break;
           case 7:
              if(fieldId == 6060007) { // "pkgID"
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                 default:
                    break;
                 }
              }
              break;
           default:
              break;
           }
           return null;
        }

        /// <summary>
        /// This method return the attribute named attributeName attribute associate with this data message.
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>the attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
              case AttributeEnum.Serializable :
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute :
                 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDepends") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract :
                 return new IMWSDataContract();
           }
           return null;
        }

    }
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_WinPackageDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinPackageDetails : CSMessageBase {
        
        private PkgDependsList PackageDependsListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PkgDependsList PackageDependsList {
            get {
                return this.PackageDependsListField;
            }
            set {
                this.PackageDependsListField = value;
                this.PackageDependsListFieldSpecified = true;
            }
        }

        public bool PackageDependsListFieldSpecified;

        public bool isPackageDependsListSet {
            get {
                return this.PackageDependsListFieldSpecified;
            }
            set {
            }
        }

        
        private PkgInfoList PackageInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PkgInfoList PackageInfoList {
            get {
                return this.PackageInfoListField;
            }
            set {
                this.PackageInfoListField = value;
                this.PackageInfoListFieldSpecified = true;
            }
        }

        public bool PackageInfoListFieldSpecified;

        public bool isPackageInfoListSet {
            get {
                return this.PackageInfoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {//generated
           return new XmlManagedMsg.Cdef("WinPackageDetails", "UpdatePatchesDataContract", 391709176);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {//generated
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 7628991) { // IsMessageType PackageDependsList
                 if(this.PackageDependsList == null) {
                    fieldValue = new PkgDependsList();
                    return false;
                 }
                 fieldValue = this.PackageDependsList;
                 return this.PackageDependsListFieldSpecified;
              }
              break;
           case 6:
              if(fieldId == 2895026) { // IsMessageType PackageInfoList
                 if(this.PackageInfoList == null) {
                    fieldValue = new PkgInfoList();
                    return false;
                 }
                 fieldValue = this.PackageInfoList;
                 return this.PackageInfoListFieldSpecified;
              }
              break;
           default:
              break;
           }
           return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) {//generated
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 7628991) { // IsMessageType PackageDependsList
                 this.PackageDependsList = (PkgDependsList)fieldValue;
              }
              break;
           case 6:
              if(fieldId == 2895026) { // IsMessageType PackageInfoList
                 this.PackageInfoList = (PkgInfoList)fieldValue;
              }
              break;
           default:
              break;
           }
        }

        public override Object getElementInstance(Int32 fieldId) {
           switch(fieldId % 10) {
           default:
              break;
           }
           return(null);
        }

        public override Int32 getNameToFieldId(String fieldName) {//generated
           switch(fieldName) {
           case "PackageDependsList":
              return 7628991;
           case "PackageInfoList":
              return 2895026;
           default:
              break;
           }
           return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId) {//generated
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 7628991) {//"PackageDependsList"
                 return new Fdef("PackageDependsList", PrimitiveType.MessageType, 7628991, false);
              }
              break;
           case 6:
              if(fieldId == 2895026) {//"PackageInfoList"
                 return new Fdef("PackageInfoList", PrimitiveType.MessageType, 2895026, false);
              }
              break;
           default:
              break;
           }
           return null;
        }

        public override List<Fdef> getAllFields() {//generated
           return new List<Fdef> {
              new Fdef("PackageDependsList", PrimitiveType.MessageType, 7628991, false),
              new Fdef("PackageInfoList", PrimitiveType.MessageType, 2895026, false),
           };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
           case 1:
              if(fieldId == 7628991) { // "PackageDependsList"
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                 default:
                    break;
                 }
              }
              break;
           case 6:
              if(fieldId == 2895026) { // "PackageInfoList"
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                 default:
                    break;
                 }
              }
              break;
           default:
              break;
           }
           return null;
        }

        /// <summary>
        /// This method return the attribute named attributeName attribute associate with this data message.
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>the attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
              case AttributeEnum.Serializable :
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute :
                 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_WinPackageDetails") { Namespace = "", IsNullable = false };
              case AttributeEnum.IMWSDataContract :
                 return new IMWSDataContract();
           }
           return null;
        }

    }
}
