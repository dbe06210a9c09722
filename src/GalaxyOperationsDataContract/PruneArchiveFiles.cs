namespace GalaxyOperationsDataContract
{
    using System.Runtime.Serialization;
    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    
    
    /// <summary>
    /// Message asking to prune archive files; it carries one list of QPruneAFInfo entries, and the
    /// generic serializer reaches it through the field id overrides below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneArchiveFiles", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PruneArchiveFiles : CSMessageBase {
        
        private System.Collections.Generic.List<QPruneAFInfo> archFileInfoField;
        
        /// <summary>
        /// Public so XmlSerializer finds it by the "&lt;member&gt;Specified" naming pattern; it
        /// becomes true on any assignment through the property, even an assignment of null.
        /// </summary>
        public bool archFileInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("archFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QPruneAFInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<QPruneAFInfo> archFileInfo {
            get {
                return this.archFileInfoField;
            }
            // Assigning null still marks the field as specified, so a presence flag alone does not
            // promise a usable list.
            set {
                this.archFileInfoField = value;

                // The flag is raised only here, so filling the private field directly would leave
                // the list reported as absent.
                this.archFileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the 'archFileInfo' field has been set via 'set'.
        /// </summary>
        public bool isarchFileInfoSet
        {
            get
            {
                return archFileInfoFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the archFileInfo setter.
            set
            {

            }
        }

        /// <summary>
        /// Retrieves class definition.
        /// </summary>
        /// <returns> Class definition. </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 83886405 is this class's id; the other message classes here use the ids that follow
            // it in sequence, so ids must stay distinct across them.
            return new XmlManagedMsg.Cdef("PruneArchiveFiles", "GalaxyOperationsDataContract", 83886405);
        }

        /// <summary>
        /// Retrieves current field value.
        /// </summary>
        ///  <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        /// <returns> Current field present status. True if present, false otherwise </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact match: 5844672 %
            // 10 = 2, so the only field lands in case 2.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5844672:
                            // When the list is null, callers get a fresh empty list rather than
                            // null and are told the field is absent.
                            if (archFileInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<QPruneAFInfo>() ;
                                return false;
                            }
                            fieldValue = archFileInfo ;
                            // A non-null list is returned as the same instance, not a copy, so
                            // changes made by the caller show up on this message.
                            return archFileInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }            
        }
        
        /// <summary>
        /// Sets current field value.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; unknown ids fall through and
            // change nothing.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5844672:
                            // The cast throws InvalidCastException when the value is not a
                            // List<QPruneAFInfo>; null passes the cast and still marks the field
                            // set.
                            this.archFileInfo = (System.Collections.Generic.List<QPruneAFInfo>)fieldValue;
                            break;
                    }
                    break;
            }            
        }
        
        /// <summary>
        /// Retrieves  element instance.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <returns> instance of the field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Gives the serializer an empty element to fill while it reads list items; ids other
            // than 5844672 yield null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5844672:
                            return new  QPruneAFInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0, which matches no case in the lookups by id, so it behaves as
            // "no such field".
            switch (fieldName)
            {
                case "archFileInfo":
                    return 5844672;
                default:
                    return 0;
            }            
        }

        /// <summary>
        /// Retrieves field defn based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5844672:
                            // The first flag is true here because archFileInfo is a list; the
                            // scalar and single-message fields in these classes pass false.
                            return new XmlManagedMsg.Fdef("archFileInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 5844672, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves All field defn .
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it without affecting this
            // message.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("archFileInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 5844672, true, false),
            };
        }

        /// <summary>
        /// Retrieves field attribute based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The CombinedList case supplies the list element type; the other attribute kinds
            // mirror the property attributes.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5844672:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("archFileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CombinedList:
                                    return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneAFInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Retrieves class attribute based on the input attribute name.
        /// </summary>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        // Mirrors the class-level attributes so the serializer can read them
                        // without reflection; unlisted kinds yield null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneArchiveFiles") { Namespace = "", IsNullable = false };
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return new IMWSDataContractAttribute();
                            default:
                                return null;
                        }
                    }
    }
}
