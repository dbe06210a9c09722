/*
 * Holds the retention part of a laptop plan: an integer deleted-item retention, written as an XML
 * attribute, and a nested LaptopPlanRetentionFileVersions element. As in LaptopPlanBackupContent,
 * each setter raises a public Specified flag, so an unassigned 0 or null differs from an assigned
 * one. The CSMessageBase overrides reach both fields by numeric id, choosing a bucket by id % 10
 * before matching the exact id: 1678391 gives 1 and 5962162 gives 2.
 */
#pragma warning disable 1591

namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetention", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class LaptopPlanRetention : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; deletedItemRetentionFieldSpecified tells a stored 0 from no value, and no
        /// range check is made on assignment.
        /// </summary>
        private int deletedItemRetentionField;
        
        public bool deletedItemRetentionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the nested object is held by reference, so changes made to it
        /// through the getter show up in this message.
        /// </summary>
        private LaptopPlanRetentionFileVersions fileVersionsField;
        
        public bool fileVersionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public int deletedItemRetention {
            get {
                return this.deletedItemRetentionField;
            }
            set {
                this.deletedItemRetentionField = value;
                this.deletedItemRetentionFieldSpecified = true;
            }
        }

        public bool isdeletedItemRetentionSet {
            get {
                return this.deletedItemRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, fileVersions, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
        public LaptopPlanRetentionFileVersions fileVersions {
            get {
                return this.fileVersionsField;
            }
            set {
                this.fileVersionsField = value;
                this.fileVersionsFieldSpecified = true;
            }
        }

        public bool isfileVersionsSet {
            get {
                return this.fileVersionsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("LaptopPlanRetention","PrireVio",2017314331); }

        /// <summary>
        /// For a null fileVersions this hands back a newly constructed
        /// LaptopPlanRetentionFileVersions with false, leaving the field itself null. An unset
        /// deletedItemRetention comes back as 0 with false. Unknown ids leave fieldValue unchanged
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
           int slot = fieldId % 10;
           switch (slot) {
           case 1:
               switch (fieldId)
               {
               case 1678391:  // fileVersions
                   if (this.fileVersions == null){
                       fieldValue = new LaptopPlanRetentionFileVersions();
                       return false;
                   }
                   else {
                       fieldValue = this.fileVersions;
                       return this.fileVersionsFieldSpecified;
                   }
               }
               break;
           case 2:
               switch (fieldId)
               {
               case 5962162:  // deletedItemRetention
                   fieldValue = this.deletedItemRetention;
                   return this.deletedItemRetentionFieldSpecified;
               }
               break;
           }
           return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, so the matching flag is raised. A null
        /// fileVersions is stored and marked set, while null or a non-int for deletedItemRetention
        /// makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
           int slot = fieldId % 10;
           switch (slot) {
           case 1:
               switch (fieldId)
               {
               case 1678391:  // fileVersions
                   this.fileVersions = (LaptopPlanRetentionFileVersions)(fieldValue);
                   break;
               }
               break;
           case 2:
               switch (fieldId)
               {
               case 5962162:  // deletedItemRetention
                   this.deletedItemRetention = (int)(fieldValue);
                   break;
               }
               break;
           }
        }

        /// <summary>
        /// The slot switch has no cases, so this returns null for every id, fileVersions included.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
           int slot = fieldId % 10;
           switch (slot) {
           }
           return null;
        }

        /// <summary>
        /// Any name other than these two gives 0, whose slot 0 matches no case in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
            case "deletedItemRetention":
                return 5962162;
            case "fileVersions":
                return 1678391;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
           int slot = fieldId % 10;
           switch (slot) {
           case 1:
               switch (fieldId)
               {
               case 1678391:  // fileVersions
                   return new Fdef("fileVersions",PrimitiveType.Struct,1678391);
               }
               break;
           case 2:
               switch (fieldId)
               {
               case 5962162:  // deletedItemRetention
                   return new Fdef("deletedItemRetention",PrimitiveType.Int,5962162);
               }
               break;
           }
           return null;
        }

        /// <summary>
        /// Entries repeat those built in getFieldDef, so a change to a field's name, type or id
        /// must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>()
            { new Fdef("deletedItemRetention",PrimitiveType.Int,5962162),
              new Fdef("fileVersions",PrimitiveType.Struct,1678391)
            };
        }

        /// <summary>
        /// fileVersions answers XmlElementAttribute with unqualified form and no explicit name, and
        /// deletedItemRetention answers XmlAttributeAttribute; both answer IMWSDataMember, and
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
           int slot = fieldId % 10;
           switch (slot) {
           case 1:
               switch (fieldId)
               {
               case 1678391:  // fileVersions
                   switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           case 2:
               switch (fieldId)
               {
               case 5962162:  // deletedItemRetention
                   switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                       default: return null;
                   }
                   break;
               }
               break;
           }
           return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; the CVModels_LaptopPlanRetention root name and empty
        /// namespace must match the attribute declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetention"){ Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
        }    }
    }
}

#pragma warning restore 1591
