/*
 * Carries nine request fields: two single references, one options object, three lists, two strings
 * and an integer. Each field is exposed two ways: through typed properties, or by numeric field id
 * through `getFieldValue` and `setFieldValue`. Every property setter raises a matching public
 * Specified flag, and the id-based getter returns that flag as its result, so callers can tell
 * "never assigned" apart from a default or null value. `getNameToFieldId` turns a field name into
 * its id. `getFieldDef`, `getAllFields`, `getFieldAttribute` and `getClassAttribute` then describe
 * the same fields and class to the `XmlManagedMsg` layer. They rebuild the attributes written on
 * the declarations.
 */
namespace PrireVio
{
    /// CreateReplicationGroupHyperV
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupHyperV", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateReplicationGroupHyperV : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false. The
        /// property setter turns the flag on even when the value assigned is null or a default.
        /// Because the flags are public, other code can clear one to make a field count as unset
        /// again without touching its value.
        /// </summary>
        private IdName recoveryTargetField;
        public bool recoveryTargetFieldSpecified = false;
        private System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptionsField;
        public bool overrideReplicationOptionsFieldSpecified = false;
        /// <summary>
        /// An int cannot be null and starts at 0. So an explicit 0 and a never-assigned value
        /// differ only by `frequencyInMinutesFieldSpecified`.
        /// </summary>
        private int frequencyInMinutesField;
        public bool frequencyInMinutesFieldSpecified = false;
        private ReplicationGroupAdvOptionsHyperV advancedOptionsField;
        public bool advancedOptionsFieldSpecified = false;
        private string destVendorField;
        public bool destVendorFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// The property setter stores the caller's list reference itself. Items added to that list
        /// afterwards are therefore visible through `storage` as well.
        /// </summary>
        private System.Collections.Generic.List<StorageCopyCreate> storageField;
        public bool storageFieldSpecified = false;
        private IdName sourceHypervisorField;
        public bool sourceHypervisorFieldSpecified = false;
        private System.Collections.Generic.List<NameGUID> vmsField;
        public bool vmsFieldSpecified = false;

         /// recoveryTarget Element
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]	
        public IdName recoveryTarget
        {
            get
            {
                return this.recoveryTargetField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still leaves
                // `recoveryTargetFieldSpecified` true, which matters for `getFieldValue`: it then
                // reports false for a null reference anyway.
                this.recoveryTargetField = value;
                recoveryTargetFieldSpecified = true;
           }   
        }


        /// <summary>
        /// This is a read-only view of `recoveryTargetFieldSpecified`. The empty setter discards
        /// anything assigned through this property. To clear the flag, code must write the public
        /// field directly.
        /// </summary>
        public bool isrecoveryTargetSet
        {
            get
            {
                 return this.recoveryTargetFieldSpecified;
            }
            set
            {
            }
        }

         /// overrideReplicationOptions Element
        [global::System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OverrideReplicationOptionsHyperVCreate")]
        [System.Runtime.Serialization.DataMember()]	
        public System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                // Replacing the list marks the field specified. Mutating the existing list through
                // the getter does not touch the flag.
                this.overrideReplicationOptionsField = value;
                overrideReplicationOptionsFieldSpecified = true;
           }   
        }


        /// <summary>
        /// Reports whether `overrideReplicationOptions` was ever assigned, including assignments
        /// made through `setFieldValue`. Writes to this property have no effect.
        /// </summary>
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                 return this.overrideReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// frequencyInMinutes Attribute
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	
        public int frequencyInMinutes
        {
            get
            {
                return this.frequencyInMinutesField;
            }
            set
            {
                // Setting 0 here still marks the field specified. After `frequencyInMinutes = 0`,
                // `getFieldValue` returns a boxed 0 together with true.
                this.frequencyInMinutesField = value;
                frequencyInMinutesFieldSpecified = true;
           }   
        }

        /// <summary>
        /// Reports the `frequencyInMinutes` flag. The empty setter ignores assignments.
        /// </summary>
        public bool isfrequencyInMinutesSet
        {
            get
            {
                 return this.frequencyInMinutesFieldSpecified;
            }
            set
            {
            }
        }

         /// advancedOptions Element
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]	
        public ReplicationGroupAdvOptionsHyperV advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                advancedOptionsFieldSpecified = true;
           }   
        }


        public bool isadvancedOptionsSet
        {
            get
            {
                 return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// destVendor Attribute
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	
        public string destVendor
        {
            get
            {
                return this.destVendorField;
            }
            set
            {
                // A string value is stored as given, including null or empty. The flag becomes
                // true in every case.
                this.destVendorField = value;
                destVendorFieldSpecified = true;
           }   
        }

        public bool isdestVendorSet
        {
            get
            {
                 return this.destVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// name Attribute
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
           }   
        }

        /// <summary>
        /// Reports the `name` flag. Writing to this property does nothing.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                 return this.nameFieldSpecified;
            }
            set
            {
            }
        }

         /// storage Element
        [global::System.Xml.Serialization.XmlElementAttribute("storage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageCopyCreate")]
        [System.Runtime.Serialization.DataMember()]	
        public System.Collections.Generic.List<StorageCopyCreate> storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                storageFieldSpecified = true;
           }   
        }


        /// <summary>
        /// Reports the `storage` flag. Writing to this property does nothing.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                 return this.storageFieldSpecified;
            }
            set
            {
            }
        }

         /// sourceHypervisor Element
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]	
        public IdName sourceHypervisor
        {
            get
            {
                return this.sourceHypervisorField;
            }
            set
            {
                this.sourceHypervisorField = value;
                // As with the other reference fields, null also sets
                // `sourceHypervisorFieldSpecified`.
                sourceHypervisorFieldSpecified = true;
           }   
        }


        public bool issourceHypervisorSet
        {
            get
            {
                 return this.sourceHypervisorFieldSpecified;
            }
            set
            {
            }
        }

         /// vms Element
        [global::System.Xml.Serialization.XmlElementAttribute("vms", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember()]	
        public System.Collections.Generic.List<NameGUID> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
                vmsFieldSpecified = true;
           }   
        }


        /// <summary>
        /// Reports the `vms` flag. Writing to this property does nothing.
        /// </summary>
        public bool isvmsSet
        {
            get
            {
                 return this.vmsFieldSpecified;
            }
            set
            {
            }
        }

         /// <summary>
         /// Builds a new `Cdef` on every call, from the class name, the namespace string and a
         /// fixed number that identifies this message class.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateReplicationGroupHyperV", "PrireVio", 2021497753);
        }
        /// <summary>
        /// Looks up one field by id and writes it into `fieldValue`. It returns that field's
        /// Specified flag, except for the cases below. A null object or list field yields a new
        /// empty instance and false, so those ids never hand back null. An id matching no case
        /// leaves `fieldValue` as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch narrows by the last decimal digit of the id, and the inner switch
            // then matches the exact id. Example: 14635410 % 10 = 0 selects case 0, where 14635410
            // is handled. 116892 % 10 = 2 selects case 2. A new id must be placed under the case
            // equal to its own remainder, or it is never found.
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 14635410:
                        // Reads through the property. A null value gives a new `IdName` and false
                        // even if the flag is true. The new instance is not stored back into the
                        // field.
                        if (this.sourceHypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }            
                        fieldValue = this.sourceHypervisor;
                        return sourceHypervisorFieldSpecified;
                }
               break;
               case 2:
                switch(fieldId)
                {
                   case 15529502:
                        // A null list becomes a new empty list and false. Callers can iterate the
                        // result without a null check, but adding to it does not change this
                        // object.
                        if (this.overrideReplicationOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate>();
                            return false;
                        }            
                        fieldValue = this.overrideReplicationOptions;
                        return overrideReplicationOptionsFieldSpecified;
                   case 116892:
                        // Same null handling as the other lists. The id 116892 ends in 2, so it
                        // shares this case with 15529502.
                        if (this.vms == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }            
                        fieldValue = this.vms;
                        return vmsFieldSpecified;
                }
               break;
               case 5:
                switch(fieldId)
                {
                   case 11551355:
                        if (this.storage == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                            return false;
                        }            
                        fieldValue = this.storage;
                        return storageFieldSpecified;
                }
               break;
               case 7:
                switch(fieldId)
                {
                   case 3373707:
                     // Strings get no null substitute. An unset or null `name` is returned as
                     // null, paired with the flag.
                     fieldValue = this.name; ;
                    return nameFieldSpecified;
                }
               break;
               case 8:
                switch(fieldId)
                {
                   case 2562438:
                        if (this.recoveryTarget == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }            
                        fieldValue = this.recoveryTarget;
                        return recoveryTargetFieldSpecified;
                   case 11363838:
                     // The int is boxed into `fieldValue`. If it was never set, the result is a
                     // boxed 0 and false.
                     fieldValue = this.frequencyInMinutes; ;
                    return frequencyInMinutesFieldSpecified;
                   case 14330908:
                        // The options object follows the same rule as the other single references:
                        // null gives a new `ReplicationGroupAdvOptionsHyperV` and false.
                        if (this.advancedOptions == null)
                        {
                            fieldValue = new ReplicationGroupAdvOptionsHyperV();
                            return false;
                        }            
                        fieldValue = this.advancedOptions;
                        return advancedOptionsFieldSpecified;
                   case 11374218:
                     // Like `name`, `destVendor` may come back as null.
                     fieldValue = this.destVendor; ;
                    return destVendorFieldSpecified;
                }
               break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised just as with a direct assignment. Each cast requires `fieldValue` to be exactly
        /// of the field's type (or null for reference types), otherwise an `InvalidCastException`
        /// is thrown. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 14635410:
                     this.sourceHypervisor = (IdName) fieldValue;
                    return;
                }
               break;
               case 2:
                switch(fieldId)
                {
                   case 15529502:
                     // The list object passed in is stored by reference. A null cast succeeds,
                     // storing null with the flag set to true.
                     this.overrideReplicationOptions = (System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate>) fieldValue;
                    return;
                   case 116892:
                     this.vms = (System.Collections.Generic.List<NameGUID>) fieldValue;
                    return;
                }
               break;
               case 5:
                switch(fieldId)
                {
                   case 11551355:
                     this.storage = (System.Collections.Generic.List<StorageCopyCreate>) fieldValue;
                    return;
                }
               break;
               case 7:
                switch(fieldId)
                {
                   case 3373707:
                     this.name = (string) fieldValue;
                    return;
                }
               break;
               case 8:
                switch(fieldId)
                {
                   case 2562438:
                     this.recoveryTarget = (IdName) fieldValue;
                    return;
                   case 11363838:
                     // Unboxing requires a boxed int. Null throws `NullReferenceException`, and a
                     // boxed long or short throws `InvalidCastException`.
                     this.frequencyInMinutes = (int) fieldValue;
                    return;
                   case 14330908:
                     this.advancedOptions = (ReplicationGroupAdvOptionsHyperV) fieldValue;
                    return;
                   case 11374218:
                     this.destVendor = (string) fieldValue;
                    return;
                }
               break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the three list fields. Every
        /// other id gets null, including the single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 2:
                switch(fieldId)
                {
                   case 15529502:
                        {
                            return new OverrideReplicationOptionsHyperVCreate();
                        }
                   case 116892:
                        {
                            return new NameGUID();
                        }
                }
               break;
               case 5:
                switch(fieldId)
                {
                   case 11551355:
                        {
                            return new StorageCopyCreate();
                        }
                }
               break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match on the property names.
        /// Unknown names return 0. Traced onward, 0 % 10 = 0 lands in case 0 of `getFieldDef`,
        /// where no id matches, so it returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "recoveryTarget":
                    return 2562438;
                case "overrideReplicationOptions":
                    return 15529502;
                case "frequencyInMinutes":
                    return 11363838;
                case "advancedOptions":
                    return 14330908;
                case "destVendor":
                    return 11374218;
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                case "sourceHypervisor":
                    return 14635410;
                case "vms":
                    return 116892;
            }
            return 0;
        }

        /// <summary>
        /// Describes a field by id with a name, a primitive kind and the id itself. Object and list
        /// fields use `Class`, the strings use `String`, and `frequencyInMinutes` uses `Integer`.
        /// The fourth argument is true only for the three list fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 14635410:
                        return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.Class, 14635410, false, false);
                }
               break;
               case 2:
                switch(fieldId)
                {
                    case 15529502:
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Class, 15529502, true, false); 
                    case 116892:
                        return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Class, 116892, true, false); 
                }
               break;
               case 5:
                switch(fieldId)
                {
                    case 11551355:
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Class, 11551355, true, false); 
                }
               break;
               case 7:
                switch(fieldId)
                {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
               break;
               case 8:
                switch(fieldId)
                {
                    case 2562438:
                        return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Class, 2562438, false, false); 
                    case 11363838:
                        return new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.Integer, 11363838, false, false);
                    case 14330908:
                        return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Class, 14330908, false, false); 
                    case 11374218:
                        return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false);
                }
               break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with all nine field definitions. Entries match
        /// `getFieldDef` exactly. The three XML attribute fields come first, then the six element
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.Integer, 11363838, false, false));
            list.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Class, 2562438, false, false));
            list.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Class, 15529502, true, false));
            list.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Class, 14330908, false, false));
            list.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Class, 11551355, true, false));
            list.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.Class, 14635410, false, false));
            list.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Class, 116892, true, false));
            return list;
        } 

         /// <summary>
         /// Rebuilds, per field and per requested attribute kind, the attributes declared on the
         /// matching property. Element fields answer `XmlElement` with unqualified form, and list
         /// fields also answer `ListAttribute`. Attribute fields answer `XmlAttribute`, and every
         /// field answers `IMWSDataMember`. Any other kind, or an unknown id, gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 14635410:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {

                                // Left unnamed, like the declaration on `sourceHypervisor`. The
                                // other two single-object fields follow the same pattern.
                                var element = new global::System.Xml.Serialization.XmlElementAttribute();
                                element.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                }
               break;
               case 2:
                switch(fieldId)
                {
                   case 15529502:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {

                                // The element name is given explicitly, as on the
                                // `overrideReplicationOptions` property declaration.
                                var element = new global::System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions");
                                element.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsHyperVCreate");
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                   case 116892:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {

                                var element = new global::System.Xml.Serialization.XmlElementAttribute("vms");
                                element.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                }
               break;
               case 5:
                switch(fieldId)
                {
                   case 11551355:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {

                                var element = new global::System.Xml.Serialization.XmlElementAttribute("storage");
                                element.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                          {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                }
               break;
               case 7:
                switch(fieldId)
                {
                   case 3373707:
                    switch(attributeName)
                    {
                        // `name` is an XML attribute, not an element. Asking for `XmlElement` on
                        // this id therefore falls to the default and returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                }
               break;
               case 8:
                switch(fieldId)
                {
                   case 2562438:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {

                                var element = new global::System.Xml.Serialization.XmlElementAttribute();
                                element.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                   case 11363838:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                   case 14330908:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {

                                var element = new global::System.Xml.Serialization.XmlElementAttribute();
                                element.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                   case 11374218:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default:
                            return null;
                   }
                }
               break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes. The root element name is
        /// `CVModels_CreateReplicationGroupHyperV`, with an empty namespace and `IsNullable` set to
        /// false. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupHyperV") { Namespace="", IsNullable=false };
                    }
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   {
                       return new XmlManagedMsg.IMWSDataContract();
                   }
                default:
                    return null;
            }
           
        } 
     }
}
