/*
 * Wraps a list of Tag entities as a message with a single member, tag, plus the flag that records
 * whether the list has been assigned. Each tag is written as its own unqualified tag element. The
 * CSMessageBase overrides reach the member under id 114586. getElementInstance returns a new Tag
 * for that id, the only id in the three classes for which it returns anything other than null.
 */
namespace EVGuiDataContract {


    /// <summary>
    /// The class attributes give the root name EVGui_TagList with an empty namespace, and
    /// getClassAttribute rebuilds the same three.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TagList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TagList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and null and empty are different states. getFieldValue passes out a
        /// non-null list, even an empty one, with its flag. For a null list it passes out a new
        /// empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagField;
        
        public bool tagFieldSpecified;


        /// <summary>
        /// An XmlElementAttribute named "tag" on a List property makes XmlSerializer write each
        /// item as a repeated tag element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tag {
            get {
                return this.tagField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here.
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag, which only the tag setter or a direct write to the public field changes.
        /// </summary>
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {

            }
        }



        #region CSMessageBase implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("TagList", "EVGuiDataContract", 232857400));
        }

        /// <summary>
        /// Only id 114586 is known: 114586 % 10 is 6, so case 6 is entered and the inner switch
        /// matches it. Every other last digit goes to default and returns false. The list is passed
        /// out by reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 114586: {
                                    if ((this.tag == null)) {
                                        fieldValue = (new System.Collections.Generic.List<CvEntitiesDataContract.Tag>());
                                        return false;
                                    }
                                    fieldValue = this.tag;
                                    return this.tagFieldSpecified;
                                }
                        }

                        break;
                    }
                default: {
                        return (false);
                    }
            }
            return (false);

        }

        /// <summary>
        /// The cast requires a List of Tag, and any other type throws InvalidCastException. A null
        /// is accepted and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 114586: {
                                    this.tag = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                default: {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new empty Tag for id 114586 and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 114586: {
                                    return (new CvEntitiesDataContract.Tag());
                                }
                        }

                        break;
                    }
                default: {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "tag". Anything else returns 0, which ends in 0 and
        /// matches no id case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tag": { return 114586; }
                default: { return 0; }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for this list member. Every Fdef in StoragePool
        /// and GSPStoragePool passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 114586: {
                                    return (new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.FtClass, 114586, true, false));
                                }
                        }

                        break;
                    }
                default: {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// A new one-entry list on each call, identical to what getFieldDef returns for 114586.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.FtClass, 114586, true, false)
            });

        }

        /// <summary>
        /// Besides the element and data-member kinds, this member also answers
        /// eZeroOrMoreOccurrencesAttribute with a ListAttribute. Any other kind, and any other id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 114586: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                                                return (new System.Xml.Serialization.XmlElementAttribute("tag")
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                            }
                                        case XmlManagedMsg.AttributeEnum.eZeroOrMoreOccurrencesAttribute: {
                                                return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Covers the three class attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eAnSerializable: {
                        return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute: {
                        return (new System.Xml.Serialization.XmlRootAttribute("EVGui_TagList")
                        { Namespace = "", IsNullable = false });
                    }
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                default: {
                        return null;
                    }
            }
        }
        #endregion
    }

}
