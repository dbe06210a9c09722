namespace EVGuiDataContract {
    
    
    /// <summary>
    /// Reply to GetServerListReq. It holds the groups list, which is null until it is assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListResp", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServerListResp : CSMessageBase
    {
        private System.Collections.Generic.List<ServerGroup> groupsField;

        /// <summary>
        /// This flag is public, and assigning null to groups still sets it.
        /// </summary>
        public bool groupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ServerGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServerGroup> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                // The list is stored by reference, not copied.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Assign groups to raise the flag.
        /// </summary>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// return Cdef for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class id comes right after ServerGroup's. It must stay unique.
            return new XmlManagedMsg.Cdef("GetServerListResp", "EVGuiDataContract", (int)218104862);
        }

        /// <summary>
        /// Get value
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <param name="fieldValue">retrieved value, list for content fields</param>
        /// <returns>true if value retrieved</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The only id, 4053460, ends in 0, so only case 0 needs a check.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4053460) // groups
                {
                    // A null list yields an empty list and false, whatever the flag says. Callers
                    // never receive null here.
                    if(groups == null) {
                        fieldValue = new System.Collections.Generic.List<ServerGroup>();
                        return false;
                    }                    
                    else
                    {
                        // The live list is returned. Changes to it show in this message.
                        fieldValue = groups;
                        return groupsFieldSpecified;
                    }
                }

            break;

            }
            return false;
        }

        /// <summary>
        /// Set value
        /// </summary>
        /// <param name="fieldId">id of field to set</param>
        /// <param name="fieldValue">value, list for content fields</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4053460) // groups
                {
                    // This needs a List of ServerGroup. Null passes the cast and marks the field
                    // as specified.
                    this.groups = (System.Collections.Generic.List<ServerGroup>)fieldValue;
                    break;
                }

            break;

            }
        }

        /// <summary>
        /// Get instance of element for specified field
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <returns>instance</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // A new ServerGroup is made for each element asked for, so entries never share state.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4053460) // groups
                {
                    return new ServerGroup();
                }

            break;

            }
            // Any other id gives null.
            return null;
        }

        /// <summary>
        /// For a field name, return named enumerator
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns>enumerator</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groups":
                    return 4053460;

                default:
                    // 0 means unknown. No field uses it.
                    return 0;
            }
        }

        /// <summary>
        /// return Fdef for field
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4053460) // groups
                {
                    // True marks groups as the list field, which has the obj type.
                    return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.obj, (uint)4053460, true, false);
                }

            break;

            }

            return null;
        }
        
        /// <summary>
        /// Create list of all fields, primitive and content
        /// </summary>
        /// <returns>list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.obj, (uint)4053460, true, false)
            };

        }

        /// <summary>
        /// Get attribute for field
        /// </summary>
        /// <param name="fieldId">id of field to retrieve</param>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attribute or null if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Groups is an XML element. Asking for XmlAttributeAttribute gives null.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4053460) // groups
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ServerGroup");
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }

            break;

            }
            return null;
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        /// <param name="attributeName">attribute name requested</param>
        /// <returns>attribute or null if not found</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This must mirror the class attributes, including the "EVGui_GetServerListResp" root
            // name.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListResp") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
