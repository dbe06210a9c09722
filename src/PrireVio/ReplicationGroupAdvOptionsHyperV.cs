/*
 * Carries two boolean options, each paired with a public Specified flag that its property setter
 * turns on. Fields can be read or written directly, or by numeric id through `getFieldValue` and
 * `setFieldValue`. The id getter returns the flag, so an unset option and an explicit false can be
 * told apart. The remaining overrides describe the two fields and the class to the `XmlManagedMsg`
 * layer, following the same dispatch on the id's last digit as the other message classes.
 */
namespace PrireVio
{
    /// ReplicationGroupAdvOptionsHyperV
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsHyperV", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReplicationGroupAdvOptionsHyperV : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// A bool starts false. So only `validateDestinationVMFieldSpecified` shows whether false
        /// was actually chosen.
        /// </summary>
        private bool validateDestinationVMField;
        public bool validateDestinationVMFieldSpecified = false;
        private bool unconditionalOverwriteField;
        public bool unconditionalOverwriteFieldSpecified = false;

        /// validateDestinationVM Attribute
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	
        public bool validateDestinationVM
        {
            get
            {
                return this.validateDestinationVMField;
            }
            set
            {
                // Assigning false still raises the flag. `getFieldValue` then reports false with a
                // result of true.
                this.validateDestinationVMField = value;
                validateDestinationVMFieldSpecified = true;
           }   
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter discards assignments, so clearing the
        /// flag requires writing the public field.
        /// </summary>
        public bool isvalidateDestinationVMSet
        {
            get
            {
                 return this.validateDestinationVMFieldSpecified;
            }
            set
            {
            }
        }

        /// unconditionalOverwrite Attribute
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                unconditionalOverwriteFieldSpecified = true;
           }   
        }

        /// <summary>
        /// Reports the `unconditionalOverwrite` flag. Assignments to this property are ignored.
        /// </summary>
        public bool isunconditionalOverwriteSet
        {
            get
            {
                 return this.unconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }

         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsHyperV", "PrireVio", 2018018824);
        }
        /// <summary>
        /// Both fields are bools, so there is no null substitution. The boxed value is returned
        /// with its flag. Dispatch uses the last digit: 6373310 % 10 = 0 and 16485839 % 10 = 9.
        /// Unknown ids leave `fieldValue` unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 6373310:
                     fieldValue = this.unconditionalOverwrite; ;
                    return unconditionalOverwriteFieldSpecified;
                }
               break;
               case 9:
                switch(fieldId)
                {
                   case 16485839:
                     fieldValue = this.validateDestinationVM; ;
                    return validateDestinationVMFieldSpecified;
                }
               break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised. The value must be a boxed bool:
        /// null throws `NullReferenceException`, and any other type throws `InvalidCastException`.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 6373310:
                     this.unconditionalOverwrite = (bool) fieldValue;
                    return;
                }
               break;
               case 9:
                switch(fieldId)
                {
                   case 16485839:
                     this.validateDestinationVM = (bool) fieldValue;
                    return;
                }
               break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the empty switch lets every id fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0, which matches no id in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "validateDestinationVM":
                    return 16485839;
                case "unconditionalOverwrite":
                    return 6373310;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 6373310:
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.Bool, 6373310, false, false);                    
                }
               break;
               case 9:
                switch(fieldId)
                {
                   case 16485839:
                        return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.Bool, 16485839, false, false);                    
                }
               break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of the two `Bool` definitions on each call, with
        /// `validateDestinationVM` first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.Bool, 16485839, false, false));
            list.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.Bool, 6373310, false, false));
            return list;
        }	

         /// <summary>
         /// Both fields are XML attributes. They answer only the `XmlAttribute` and
         /// `IMWSDataMember` kinds, and anything else returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
               case 0:
                switch(fieldId)
                {
                   case 6373310:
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
               case 9:
                switch(fieldId)
                {
                   case 16485839:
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
        /// Mirrors the class-level attributes: the root is
        /// `CVModels_ReplicationGroupAdvOptionsHyperV`, with an empty namespace and `IsNullable`
        /// set to false. Other kinds return null.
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
                        return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsHyperV") { Namespace="", IsNullable=false };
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
