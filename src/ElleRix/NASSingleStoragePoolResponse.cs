/*
 * Carries the reply for a single storage pool as XML child elements. The reply holds four lists
 * (fileSystems, volumes, history, snapSureSavVols) and one nested NASStoragePool under props. Each
 * property setter stores the value and raises a public Specified flag. The overridden id-based
 * methods let generic code walk the message. getNameToFieldId maps an element name to an id, and
 * getElementInstance creates a new list item. setFieldValue installs a whole list or object, and
 * getFieldValue reads it back, never leaving the result null for a known field.
 */
using System;
using System.Collections.Generic;

namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleStoragePoolResponse", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class NASSingleStoragePoolResponse : CSMessageBase
    {
        /// <summary>
        /// Field ids used as switch keys. All five are distinct and non-zero, so the 0 that
        /// getNameToFieldId returns for an unknown name matches none of them. Adding a field means
        /// a new id here and cases in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getAllFields. A list field also needs a case in
        /// getElementInstance.
        /// </summary>
        private const int lanbetecGuiNasSingleStoragePoolResponseId_fileSystems = 10392328;
        private const int lanbetecGuiNasSingleStoragePoolResponseId_volumes = 11664537;
        private const int lanbetecGuiNasSingleStoragePoolResponseId_history = 4187284;
        private const int lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols = 1367561;
        private const int lanbetecGuiNasSingleStoragePoolResponseId_props = 6277488;

        /// <summary>
        /// Lists start out null, not empty. getFieldValue hands out a new empty list in place of a
        /// null one.
        /// </summary>
        private System.Collections.Generic.List<CelerraFileSystem> fileSystemsField;

        /// <summary>
        /// Public, so it can be cleared directly. getFieldValue then reports the list as not sent
        /// even though fileSystemsField still holds it.
        /// </summary>
        public bool fileSystemsFieldSpecified = false;

        private System.Collections.Generic.List<NASVolume> volumesField;

        public bool volumesFieldSpecified = false;

        private System.Collections.Generic.List<NASStoragePoolCapacityHistory> historyField;

        public bool historyFieldSpecified = false;

        private System.Collections.Generic.List<NASSnapSureSavVols> snapSureSavVolsField;

        public bool snapSureSavVolsFieldSpecified = false;

        /// <summary>
        /// A single nested object, not a list. getElementInstance has no case for it, and
        /// getFieldDef gives it false where the four lists get true.
        /// </summary>
        private NASStoragePool propsField;

        public bool propsFieldSpecified = false;

        /// <summary>
        /// The list properties share one pattern. The setter replaces the whole list reference and
        /// raises its flag, even for null. The getter returns the stored list itself, so adding
        /// items to it changes this message without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CelerraFileSystem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElleRix.CelerraFileSystem> fileSystems
        {
            get
            {
                return this.fileSystemsField;
            }
            set
            {
                this.fileSystemsField = value;
                this.fileSystemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isfileSystemsSet has no effect. Only the
        /// fileSystems setter or the public flag field changes the result. isvolumesSet,
        /// ishistorySet, issnapSureSavVolsSet and ispropsSet work the same way.
        /// </summary>
        public bool isfileSystemsSet
        {
            get
            {
                return this.fileSystemsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASVolume")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElleRix.NASVolume> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("history", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASStoragePoolCapacityHistory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElleRix.NASStoragePoolCapacityHistory> history
        {
            get
            {
                return this.historyField;
            }
            set
            {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }

        public bool ishistorySet
        {
            get
            {
                return this.historyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("snapSureSavVols", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASSnapSureSavVols")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ElleRix.NASSnapSureSavVols> snapSureSavVols
        {
            get
            {
                return this.snapSureSavVolsField;
            }
            set
            {
                this.snapSureSavVolsField = value;
                this.snapSureSavVolsFieldSpecified = true;
            }
        }

        public bool issnapSureSavVolsSet
        {
            get
            {
                return this.snapSureSavVolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name props as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ElleRix.NASStoragePool props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class name, the namespace string and a fixed
        /// flag literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NASSingleStoragePoolResponse", "ElleRix", 268435727);
            return cdef;
        }

        /// <summary>
        /// For the five known ids fieldValue is never left null. A null member yields a fresh empty
        /// list or a new NASStoragePool and false, even if its flag is true. For example, after
        /// props = null the flag is set, yet this method answers false with an empty
        /// NASStoragePool. A non-null member is handed out as the same reference, and the result is
        /// its flag, so an empty list set through the property reports true.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols:
                    if (this.snapSureSavVols == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NASSnapSureSavVols>();
                        return false;
                    }
                    fieldValue = this.snapSureSavVols;
                    return snapSureSavVolsFieldSpecified;
                case lanbetecGuiNasSingleStoragePoolResponseId_history:
                    if (this.history == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NASStoragePoolCapacityHistory>();
                        return false;
                    }
                    fieldValue = this.history;
                    return historyFieldSpecified;
                case lanbetecGuiNasSingleStoragePoolResponseId_volumes:
                    if (this.volumes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NASVolume>();
                        return false;
                    }
                    fieldValue = this.volumes;
                    return volumesFieldSpecified;
                case lanbetecGuiNasSingleStoragePoolResponseId_fileSystems:
                    if (this.fileSystems == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CelerraFileSystem>();
                        return false;
                    }
                    fieldValue = this.fileSystems;
                    return fileSystemsFieldSpecified;
                case lanbetecGuiNasSingleStoragePoolResponseId_props:
                    // The cast to object forces a reference null test, so an == operator defined
                    // on NASStoragePool is not used here.
                    if ((object)this.props == null)
                    {
                        fieldValue = new ElleRix.NASStoragePool();
                        return false;
                    }
                    fieldValue = this.props;
                    return propsFieldSpecified;
            }
            // Unknown ids, including the 0 from getNameToFieldId, leave fieldValue unchanged and
            // return false.
            return false;
        }

        /// <summary>
        /// Replaces the whole list or object with the reference passed in; nothing is merged with
        /// or appended to the current contents. Every cast accepts null, and a null still marks the
        /// field as set. A value of the wrong type, such as a List&lt;object&gt;, throws
        /// InvalidCastException before the setter runs and leaves state unchanged. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols:
                    this.snapSureSavVols = (System.Collections.Generic.List<NASSnapSureSavVols>)fieldValue;
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_history:
                    this.history = (System.Collections.Generic.List<NASStoragePoolCapacityHistory>)fieldValue;
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_volumes:
                    this.volumes = (System.Collections.Generic.List<NASVolume>)fieldValue;
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_fileSystems:
                    this.fileSystems = (System.Collections.Generic.List<CelerraFileSystem>)fieldValue;
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_props:
                    this.props = (ElleRix.NASStoragePool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type of the given list field on each call.
        /// props, which is not a list, returns null, and so does any unknown id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols:
                    return new NASSnapSureSavVols();
                case lanbetecGuiNasSingleStoragePoolResponseId_history:
                    return new NASStoragePoolCapacityHistory();
                case lanbetecGuiNasSingleStoragePoolResponseId_volumes:
                    return new NASVolume();
                case lanbetecGuiNasSingleStoragePoolResponseId_fileSystems:
                    return new CelerraFileSystem();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the element names. Anything else returns 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "fileSystems":
                    return lanbetecGuiNasSingleStoragePoolResponseId_fileSystems;
                case "volumes":
                    return lanbetecGuiNasSingleStoragePoolResponseId_volumes;
                case "history":
                    return lanbetecGuiNasSingleStoragePoolResponseId_history;
                case "snapSureSavVols":
                    return lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols;
                case "props":
                    return lanbetecGuiNasSingleStoragePoolResponseId_props;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All five fields use PrimitiveType_object. The fourth Fdef argument is true for the four
        /// list fields and false for props, the same split as in getAllFields. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols:
                    return new XmlManagedMsg.Fdef("snapSureSavVols", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols, true, false);
                case lanbetecGuiNasSingleStoragePoolResponseId_history:
                    return new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_history, true, false);
                case lanbetecGuiNasSingleStoragePoolResponseId_volumes:
                    return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_volumes, true, false);
                case lanbetecGuiNasSingleStoragePoolResponseId_fileSystems:
                    return new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_fileSystems, true, false);
                case lanbetecGuiNasSingleStoragePoolResponseId_props:
                    return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_props, false, false);
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order and allocates new Fdef objects on each call. The
        /// arguments match getFieldDef, so changes must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_fileSystems, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_volumes, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_history, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("snapSureSavVols", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PrimitiveType_object, (UInt32)lanbetecGuiNasSingleStoragePoolResponseId_props, false, false));
            return all_fields;
        }

        /// <summary>
        /// Each list field answers three attribute kinds: an XmlElementAttribute named after the
        /// field with unqualified form, a ListAttribute naming its element type, and
        /// IMWSDataMember. props answers only the element attribute, built without a name, and
        /// IMWSDataMember. Asking props for attr_ListAttribute falls through to null, as does any
        /// other kind or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasSingleStoragePoolResponseId_snapSureSavVols:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr =
                                new System.Xml.Serialization.XmlElementAttribute("snapSureSavVols");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.attr_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASSnapSureSavVols");

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_history:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr =
                                new System.Xml.Serialization.XmlElementAttribute("history");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.attr_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASStoragePoolCapacityHistory");

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_volumes:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr =
                                new System.Xml.Serialization.XmlElementAttribute("volumes");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.attr_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASVolume");

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_fileSystems:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr =
                                new System.Xml.Serialization.XmlElementAttribute("fileSystems");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.attr_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CelerraFileSystem");

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasSingleStoragePoolResponseId_props:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr =
                                new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot element name with its
        /// Namespace and IsNullable settings, and IMWSDataContract for the DataContract kind. A new
        /// object is built per call, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attr_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attr_XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleStoragePoolResponse");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.attr_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves every list and props null and every flag false. getFieldValue still hands out
        /// empty substitutes for them and reports each as not sent.
        /// </summary>
        public NASSingleStoragePoolResponse()
        {
        }
    }


}
