/*
 * Wraps a list of KeyValuePair items that is serialised as repeated KeyValue elements.
 * FolderStruct uses it as its DefaultValues. It has a single field, id 3246706, so every
 * CSMessageBase override here reduces to checking that the id ends in 6 and then matching it
 * exactly. As in the other classes, the property setter raises a public Specified flag.
 * getFieldValue reports that flag, except when the list is null.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_KeyValueSet", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeyValueSet : CSMessageBase
    {
        #region KeyValue

        /// <summary>
        /// Null until a list is assigned. getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<KeyValuePair> KeyValueField;

        public bool KeyValueFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a list writes each pair as its own KeyValue element, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KeyValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.KeyValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValuePair> KeyValue
        {
            get => this.KeyValueField;
            set
            {
                this.KeyValueField = value;
                this.KeyValueFieldSpecified = true;
            }
        }
        public bool isKeyValueSet
        {
            get => this.KeyValueFieldSpecified;
            set => _ = this.KeyValueFieldSpecified;
        }
        #endregion KeyValue
        public override Cdef getClassDef()
            => new Cdef("KeyValueSet", "UpdatePatchesDataContract", 387927184);
        /// <summary>
        /// Only id 3246706 (3246706 % 10 = 6) is known. A null list yields a new empty list with
        /// false, and a non-null list is returned as the stored instance together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
               if(fieldId==3246706)
                {
                    if (KeyValue == null)
                    {
                        fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                        return false;
                    }
                    fieldValue = KeyValue;
                    return KeyValueFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Any id not ending in 6 is rejected at once. Of the ids that do end in 6, only the exact
        /// id is assigned, and the others are ignored. The cast throws InvalidCastException if
        /// fieldValue is not a list of KeyValuePair.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if((fieldId%10)!=6)
            {
                return;
            }
            if (fieldId == 3246706)
            {
                KeyValue = (System.Collections.Generic.List<UpdatePatchesDataContract.KeyValuePair>)fieldValue;
                return;
            }
        }

        /// <summary>
        /// Returns a new KeyValuePair item for the KeyValue list, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 3246706)
                {
                    return new KeyValuePair();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name KeyValue maps to an id. Every other name gives 0, which fails the
        /// digit test in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "KeyValue":
                    {
                        return 3246706;
                    }
                default:
                    {
                        break;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Describes KeyValue as a complex-type list field, with the first flag true. Any other id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 6)
            {
                return null;
            }
            switch (fieldId)
            {
                
                case 3246706:
                    {
                        return new Fdef("KeyValue", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 3246706, true, false);
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a one-element list whose values must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<Fdef>();


            fields.Add(new Fdef("KeyValue", XmlManagedMsg.PrimitiveType.MDCOMPLEXTYPE, 3246706, true, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both tests must pass. Attribute kinds the field does not declare fall to the final
            // null.
            if (((fieldId%10)==6) && (fieldId==3246706))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("KeyValue")
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.KeyValuePair");

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                        {
                            break;
                        }
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes, with root name UpdatePatches_KeyValueSet and an empty
        /// namespace, and returns null for other requests.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_KeyValueSet")
                    { Namespace = "", IsNullable = false };


            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

                default:
                    {
                        break;
                    }
            }
            return null;
        }
    }
}
