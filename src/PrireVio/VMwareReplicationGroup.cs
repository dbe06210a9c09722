/*
 * Represents a VMware replication group for XML and data-contract serialization. vendor, name and
 * the integer id are written as XML attributes, while summary, rpo, storage, advancedOption and a
 * list of ReplicationConfigurationVMware entries are written as child elements. As in the other
 * message classes, each setter records a specified flag, and the is*Set properties expose it. The
 * CSMessageBase overrides map integer field ids to the members by branching on fieldId % 10 and
 * comparing the exact id; several ids share one digit, so some cases test more than one id.
 * getElementInstance supplies new elements for the list member, and the remaining overrides
 * describe the type and its members as metadata.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMwareReplicationGroup", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class VMwareReplicationGroup : CSMessageBase
    {
	        /// <summary>
	        /// Nested summary object. When it is null, getFieldValue substitutes a new empty
	        /// ReplicationGroupSummary and reports false.
	        /// </summary>
	        private ReplicationGroupSummary summaryField;
	        public bool summaryFieldSpecified;
	        private Rpo rpoField;
	        public bool rpoFieldSpecified;
	        private string vendorField;
	        public bool vendorFieldSpecified;
	        private string nameField;
	        public bool nameFieldSpecified;
	        /// <summary>
	        /// An int defaults to 0, so idFieldSpecified is the only way to tell an unset id from
	        /// an explicit 0.
	        /// </summary>
	        private int idField;
	        /// <summary>
	        /// Public and writable, so other code can clear it directly; the id setter only ever
	        /// sets it to true.
	        /// </summary>
	        public bool idFieldSpecified;
	        private ReplicationGroupStorageList storageField;
	        public bool storageFieldSpecified;
	        private ReplicationGroupAdvOptionsVMWare advancedOptionField;
	        public bool advancedOptionFieldSpecified;
	        /// <summary>
	        /// Null until assigned. An empty list that has been assigned still counts as specified.
	        /// </summary>
	        private List<ReplicationConfigurationVMware> replicationConfigurationField;
	        public bool replicationConfigurationFieldSpecified;
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationGroupSummary summary
        {
	            get
	            {
	                return this.summaryField;
	            }
	            // Marks rpo as specified even when null. getFieldValue overrides that with false
	            // for a null value.
	            set
	            {
	                this.summaryField = value;
	                this.summaryFieldSpecified = true;
	            }
	        }
	        public bool issummarySet
	        {
	            get { return this.summaryFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Rpo rpo
        {
	            get
	            {
	                return this.rpoField;
	            }
	            set
	            {
	                this.rpoField = value;
	                this.rpoFieldSpecified = true;
	            }
	        }
        public bool isrpoSet
	        {
	            get { return this.rpoFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendor
        {
	            get
	            {
	                return this.vendorField;
	            }
	            set
	            {
	                this.vendorField = value;
	                this.vendorFieldSpecified = true;
	            }
	        }
	        public bool isvendorSet
	        {
	            get { return this.vendorFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
	            get
	            {
	                return this.nameField;
	            }
	            set
	            {
	                this.nameField = value;
	                this.nameFieldSpecified = true;
	            }
	        }
	        public bool isnameSet
	        {
	            get { return this.nameFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
	            get
	            {
	                return this.idField;
	            }
	            // Assigning 0 still marks the id as set, which is what lets an explicit 0 be told
	            // apart from the default.
	            set
	            {
	                this.idField = value;
	                this.idFieldSpecified = true;
	            }
	        }
	        /// <summary>
	        /// Read-only in effect: the empty setter ignores assignments, so the flag changes only
	        /// through the id setter or the public field.
	        /// </summary>
	        public bool isidSet
	        {
	            get { return this.idFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationGroupStorageList storage
        {
	            get
	            {
	                return this.storageField;
	            }
	            set
	            {
	                this.storageField = value;
	                this.storageFieldSpecified = true;
	            }
	        }
        public bool isstorageSet
	        {
	            get { return this.storageFieldSpecified; } 
	            set { } 
	        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationGroupAdvOptionsVMWare advancedOption
        {
	            get
	            {
	                return this.advancedOptionField;
	            }
	            set
	            {
	                this.advancedOptionField = value;
	                this.advancedOptionFieldSpecified = true;
	            }
	        }
        public bool isadvancedOptionSet
	        {
	            get { return this.advancedOptionFieldSpecified; } 
	            set { } 
	        }

        /// <summary>
        /// Applying XmlElementAttribute to a list makes XmlSerializer write each item as its own
        /// repeated replicationConfiguration element, with no wrapping element. The ListAttribute
        /// records the item type's qualified name.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ReplicationConfigurationVMware")]
        public List<ReplicationConfigurationVMware> replicationConfiguration
        {
	            get
	            {
	                return this.replicationConfigurationField;
	            }
	            // Stores the caller's list reference, not a copy, so later changes to that list
	            // are visible through this property.
	            set
	            {
	                this.replicationConfigurationField = value;
	                this.replicationConfigurationFieldSpecified = true;
	            }
	        }
        public bool isreplicationConfigurationSet
	        {
	            get { return this.replicationConfigurationFieldSpecified; } 
	            set { } 
	        }

            /// <summary>
            /// Returns a new Cdef per call, holding the class name, the namespace and a fixed
            /// numeric class id.
            /// </summary>
            public override Cdef getClassDef()
        {
            var cdef_local = new Cdef("VMwareReplicationGroup", "PrireVio", 2020787175);
            return cdef_local;
        }
        /// <summary>
        /// Returns the selected member through fieldValue, along with its specified flag. For
        /// example, 113137 % 10 = 7, so case 7 compares against 113137 first, finds rpo, and
        /// returns it unless it is null. Ids whose last digit has no case here (0, 1, 3, 4, 9)
        /// return false immediately.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                     if(fieldId == 2008392) {
                         fieldValue = vendor;
                         return vendorFieldSpecified;
                     }
                    break;
                // Three ids end in 5 (3355, 11551355 and 12368695), so this case tests them one
                // after another. An id ending in 5 that matches none of them breaks out and
                // returns false.
                case 5:
                     if(fieldId == 3355) {
                         // The int is boxed into fieldValue. An id that was never set yields 0
                         // with false.
                         fieldValue = id;
                         return idFieldSpecified;
                     }
                     if(fieldId == 11551355) {
                         // A null storage yields a new empty ReplicationGroupStorageList and
                         // false, so the caller never receives null for this id.
                         if (storage == null)
                         {
                             fieldValue = new ReplicationGroupStorageList();
                             return false;
                         }
                         fieldValue = storage;
                         return storageFieldSpecified;
                     }
                     if(fieldId == 12368695) {
                         if (advancedOption == null)
                         {
                             fieldValue = new ReplicationGroupAdvOptionsVMWare();
                             return false;
                         }
                         fieldValue = advancedOption;
                         return advancedOptionFieldSpecified;
                     }
                    break;
                case 6:
                     if(fieldId == 15116426) {
                         // A null list yields a fresh empty list and false. An assigned but empty
                         // list is returned as itself together with its flag, normally true.
                         if (replicationConfiguration == null)
                         {
                             fieldValue = new List<ReplicationConfigurationVMware>();
                             return false;
                         }
                         fieldValue = replicationConfiguration;
                         return replicationConfigurationFieldSpecified;
                     }
                    break;
                case 7:
                     if(fieldId == 113137) {
                         if (rpo == null)
                         {
                             fieldValue = new Rpo();
                             return false;
                         }
                         fieldValue = rpo;
                         return rpoFieldSpecified;
                     }
                     // Shares the last digit 7 with rpo, so this test is only reached when fieldId
                     // is not 113137.
                     if(fieldId == 3373707) {
                         fieldValue = name;
                         return nameFieldSpecified;
                     }
                    break;
                case 8:
                     if(fieldId == 4630438) {
                         if (summary == null)
                         {
                             fieldValue = new ReplicationGroupSummary();
                             return false;
                         }
                         fieldValue = summary;
                         return summaryFieldSpecified;
                     }
                    break;
            }
            // Reached for unknown ids, for 0 and for negative ids. fieldValue keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful store raises the matching flag.
        /// An unknown id returns silently without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                     if(fieldId == 2008392) {
                         vendor = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 5:
                     if(fieldId == 3355) {
                         // Unboxing requires a boxed Int32. null throws NullReferenceException,
                         // and a boxed long or a string throws InvalidCastException; in both cases
                         // neither id nor its flag changes.
                         id = (System.Int32) fieldValue;
                         return;
                     }
                     if(fieldId == 11551355) {
                         storage = (ReplicationGroupStorageList) fieldValue;
                         return;
                     }
                     if(fieldId == 12368695) {
                         advancedOption = (ReplicationGroupAdvOptionsVMWare) fieldValue;
                         return;
                     }
                    break;
                case 6:
                     if(fieldId == 15116426) {
                         // The cast needs a List<ReplicationConfigurationVMware>. The list is kept
                         // by reference, and null is accepted and marks the member specified.
                         replicationConfiguration = (System.Collections.Generic.List<ReplicationConfigurationVMware>) fieldValue;
                         return;
                     }
                    break;
                case 7:
                     if(fieldId == 113137) {
                         rpo = (Rpo) fieldValue;
                         return;
                     }
                     if(fieldId == 3373707) {
                         name = (System.String) fieldValue;
                         return;
                     }
                    break;
                case 8:
                     if(fieldId == 4630438) {
                         summary = (ReplicationGroupSummary) fieldValue;
                         return;
                     }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ReplicationConfigurationVMware, the list's element type, only for
        /// the replicationConfiguration id. Every other id, including valid non-list ids, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                 case 6: 
                     if(fieldId == 15116426) {
                          return new ReplicationConfigurationVMware();
                     }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 = 0
        /// has no case in this class, every id-based method falls straight to its default result.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "summary": return 4630438;
                case "rpo": return 113137;
                case "vendor": return 2008392;
                case "name": return 3373707;
                case "id": return 3355;
                case "storage": return 11551355;
                case "advancedOption": return 12368695;
                case "replicationConfiguration": return 15116426;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef per call. id is typed PrimitiveType.Int, the string members String,
        /// and the nested objects and the list Object. The list member is the only one here whose
        /// fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                     if(fieldId == 2008392)
                         return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                    break;
                case 5:
                     if(fieldId == 3355)
                         return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                     if(fieldId == 11551355)
                         return new Fdef("storage", PrimitiveType.Object, 11551355, false, false);
                     if(fieldId == 12368695)
                         return new Fdef("advancedOption", PrimitiveType.Object, 12368695, false, false);
                    break;
                case 6:
                     if(fieldId == 15116426)
                         return new Fdef("replicationConfiguration", PrimitiveType.Object, 15116426, true, false);
                    break;
                case 7:
                     if(fieldId == 113137)
                         return new Fdef("rpo", PrimitiveType.Object, 113137, false, false);
                     if(fieldId == 3373707)
                         return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    break;
                case 8:
                     if(fieldId == 4630438)
                         return new Fdef("summary", PrimitiveType.Object, 4630438, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the same eight definitions that getFieldDef builds, in a different
        /// order, so look entries up by id rather than index.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("vendor", PrimitiveType.String, 2008392, false, false),
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("id", PrimitiveType.Int, 3355, false, false),
                new Fdef("summary", PrimitiveType.Object, 4630438, false, false),
                new Fdef("rpo", PrimitiveType.Object, 113137, false, false),
                new Fdef("storage", PrimitiveType.Object, 11551355, false, false),
                new Fdef("advancedOption", PrimitiveType.Object, 12368695, false, false),
                new Fdef("replicationConfiguration", PrimitiveType.Object, 15116426, true, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. vendor, name and id report
        /// xmlAttribute; the nested objects report xmlElement with Unqualified form; every member
        /// reports IMWSDataMember. Any other combination of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 2:
                     if(fieldId == 2008392) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 5:
                     // Inside case 5, each id test is followed by its own inner switch. An
                     // unmatched attribute kind breaks only the inner switch and moves on to the
                     // next id test, which cannot match.
                     if(fieldId == 3355) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                     if(fieldId == 11551355) {
                         switch(attributeName) {
                             case AttributeEnum.xmlElement: 
                                 var xmlE = new XmlElementAttribute();
                                 xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlE;
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                     if(fieldId == 12368695) {
                         switch(attributeName) {
                             case AttributeEnum.xmlElement: 
                                 var xmlE = new XmlElementAttribute();
                                 xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlE;
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 6:
                     if(fieldId == 15116426) {
                         switch(attributeName) {
                             case AttributeEnum.xmlElement: 
                                 // The element name is passed explicitly, matching the named
                                 // XmlElementAttribute on the list property.
                                 var xmlE = new XmlElementAttribute("replicationConfiguration");
                                 xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlE;
                             // ListWrapper is answered only for this list member; for any other id
                             // it returns null.
                             case AttributeEnum.ListWrapper: return new ListAttribute("TorlaTiaMsg.ReplicationConfigurationVMware");
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 7:
                     if(fieldId == 113137) {
                         switch(attributeName) {
                             case AttributeEnum.xmlElement: 
                                 var xmlE = new XmlElementAttribute();
                                 xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlE;
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                     if(fieldId == 3373707) {
                         switch(attributeName) {
                             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
                case 8:
                     if(fieldId == 4630438) {
                         switch(attributeName) {
                             case AttributeEnum.xmlElement: 
                                 var xmlE = new XmlElementAttribute();
                                 xmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlE;
                             case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                             default: break;
                         }
                     }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class declaration: Serializable, an XmlRoot
        /// with the same element name, an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xmlClassAttr = new XmlRootAttribute("TorlaTia_VMwareReplicationGroup");
                    xmlClassAttr.Namespace = "";
                    xmlClassAttr.IsNullable = false;
                    return xmlClassAttr;
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }

}
