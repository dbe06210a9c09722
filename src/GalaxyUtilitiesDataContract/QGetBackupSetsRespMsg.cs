/*
 * Defines a response message that carries a list of backup sets plus a header and an error, and
 * lets a generic message layer read and write those three members by numeric field id. Each member
 * pairs a private backing field with a public Specified flag that the property setter raises, so
 * callers can tell an assigned value from one never touched. The lookup methods dispatch first on
 * fieldId % 10 and then on the exact id. getNameToFieldId maps element names to the same ids, so a
 * name can be resolved once and the id passed to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. The attribute getters rebuild, as new objects, the serialization attributes
 * declared on the class and its properties.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsRespMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QGetBackupSetsRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for backupSets; stays null until something is assigned through the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<QBackupSet> backupSetsField;

        /// <summary>
        /// Raised by the backupSets setter even when the assigned value is null. Being a public
        /// field, it can also be cleared or set directly without touching the list.
        /// </summary>
        public bool backupSetsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QBackupSet")]
        [DataMember]
        public System.Collections.Generic.List<QBackupSet> backupSets {
            get {
                return this.backupSetsField;
            }
            set {
                this.backupSetsField = value;
                this.backupSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isbackupSetsSet { get { return this.backupSetsFieldSpecified;}set{} }
        
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return this.headerFieldSpecified;}set{} }
        
        private QErrorMsg errorField;

        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified;}set{} }
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric id passed through unchanged.
            return new XmlManagedMsg.Cdef("QGetBackupSetsRespMsg", "GalaxyUtilitiesDataContract", 100663329);

        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Every id ends in a distinct digit, so the remainder picks the branch: 5441843 % 10
            // is 3, 12898824 % 10 is 4 and 3465869 % 10 is 9. The exact comparison inside each
            // case then rejects other ids that share that last digit.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5441843)
                    {
                        // When the list is null, the caller still receives a usable empty list,
                        // but the false result marks the field as absent.
                        if ( (backupSets == null) )
                        {
                            fieldValue = new System.Collections.Generic.List<QBackupSet>();
                            return false;
                        }
                        else
                        {
                            fieldValue = backupSets;
                            // Returns the flag rather than true, so a list present while the flag
                            // has been cleared by hand still reads as unset.
                            return backupSetsFieldSpecified;
                        }
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // Casting to object makes this a plain reference comparison, bypassing any
                        // == operator QErrorMsg might define.
                        if ( ((object)error == null) )
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = error ;
                            return errorFieldSpecified;
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        if ( ((object)header == null) )
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = header ;
                            return headerFieldSpecified;
                        }
                    }

                    break;
                }

                default:
                    break;
            }

            // Reached for ids that match no field, including 0. fieldValue is left as the caller
            // passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5441843)
                    {
                        // A direct cast, so a value of the wrong type throws InvalidCastException.
                        // A null value passes the cast, and because it goes through the property,
                        // it still sets the Specified flag.
                        backupSets = (System.Collections.Generic.List<QBackupSet>)fieldValue;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }

                    break;
                }

                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Only backupSets is a list, so it alone yields a fresh element instance. Every other
            // id returns null.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5441843)
                    {
                        return new QBackupSet();
                    }

                    break;
                }

                default:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names return 0, which lands in the
            // default branch of every dispatcher, since 0 % 10 is 0 and no case handles it.
            switch (fieldName)
            {
                case "backupSets" :
                    return 5441843;

                case "header" :
                    return 3465869;

                case "error" :
                    return 12898824;

                default :
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5441843)
                    {
                        // The first boolean is true only here, for backupSets, the one list-typed
                        // field. The other two fields pass false in that position.
                        return new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.SYMBOL_TYPE, 5441843u, true, false);
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SYMBOL_TYPE, 12898824u, false, false);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SYMBOL_TYPE, 3465869u, false, false);
                    }

                    break;
                }

                default:
                    break;
            }

            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Builds a new list on each call, in declaration order. Its ids and flags must stay in
            // step with getFieldDef and getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.SYMBOL_TYPE, 5441843u, true, false),
				new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.SYMBOL_TYPE, 3465869u, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SYMBOL_TYPE, 12898824u, false, false),
			};
        }
			        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 5441843)
                    {
                        // Attribute kinds not handled here break out of the inner switch and end
                        // at the final return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Annotation:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List_Annotation:
                            {
                                // Rebuilds the list annotation with the element type name written
                                // here, which is the string a caller of this method receives.
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QBackupSet");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Annotation:
                            {
                                // No element name is given, so XmlSerializer falls back to the
                                // property name, error.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Annotation:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                default:
                    break;
            }

            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance on each call for the three class-level annotation kinds. Any
            // other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_Annotation:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot_Annotation:
                {
                    // Mirrors the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsRespMsg") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract_Annotation:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}
