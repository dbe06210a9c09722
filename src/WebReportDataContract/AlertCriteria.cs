/*
 * Defines a message with two optional attributes, an integer criteriaId and a string
 * criteriaValue. Both can be read and written through ordinary properties or through the
 * numeric-id accessors inherited from CSMessageBase. Each property setter also raises a companion
 * flag, and the id-based getter returns that flag, so a caller can tell an assigned value from a
 * default. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, first by its last decimal digit and then by its
 * exact value.
 */
namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AlertCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlertCriteria : CSMessageBase
    {
        /// <summary>
        /// Backing store for criteriaId; inside this class it is written only through the property,
        /// which keeps the flag below in step.
        /// </summary>
        private int criteriaIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int criteriaId
        {
            get { return this.criteriaIdField; }
            set
            {
                // Assigning any value, 0 included, marks the field as set; this setter offers no
                // way to clear the flag.
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can reset it to false directly; getFieldValue then
        /// reports the field as unset while the stored number is kept.
        /// </summary>
        public bool criteriaIdFieldSpecified;
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool iscriteriaIdSet
        {
            get { return this.criteriaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for criteriaValue; null until assigned.
        /// </summary>
        private string criteriaValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string criteriaValue
        {
            get { return this.criteriaValueField; }
            set
            {
                // Assigning null still raises the flag, so a null string can be reported as
                // present by getFieldValue.
                this.criteriaValueField = value;
                this.criteriaValueFieldSpecified = true;
            }
        }
        public bool criteriaValueFieldSpecified;
        
        public bool iscriteriaValueSet
        {
            get { return this.criteriaValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("AlertCriteria" ,"WebReportDataContract" ,1935401147  );
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. The outer
        /// switch uses the last digit: 16745810 % 10 is 0 and 6261978 % 10 is 8, so each id lands
        /// in its own branch. Any other id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 16745810: //criteriaValue
                        {
                            fieldValue = (object)this.criteriaValue;
                            return this.criteriaValueFieldSpecified;
                        }
                        default: return false;
                   }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6261978: //criteriaId
                        {
                            // The int is boxed; an unassigned field yields 0 together with a false
                            // result.
                            fieldValue = (object)this.criteriaId;
                            return this.criteriaIdFieldSpecified;
                        }
                        default: return false;
                   }
                }
                default: return false;
            }
        }
        /// <summary>
        /// Stores through the properties, so the set flags are raised as a side effect. An id that
        /// matches no case falls to break and is ignored without error. The casts throw if
        /// fieldValue has the wrong type, and a null value for criteriaId cannot be unboxed to int
        /// and throws.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 16745810: //criteriaValue
                        {
                            this.criteriaValue = (string)(fieldValue);
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6261978: //criteriaId
                        {
                            this.criteriaId = (int)(fieldValue);
                            return;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field here has an element type to instantiate; the switch has only a default branch,
        /// so every id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Maps a declared field name to its id using a case-sensitive match. An unknown name gives
        /// 0, and 0 % 10 routes to the group-0 branches, where it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
           
                case "criteriaId":
                {
                    return 6261978;
                }
                case "criteriaValue":
                {
                    return 16745810;
                }
                default: return 0;
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 16745810: //criteriaValue
                        {
                            return new XmlManagedMsg.Fdef("criteriaValue", XmlManagedMsg.PrimitiveType.STRING, 16745810, false, false  );
                        }
                        default: return null;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6261978: //criteriaId
                        {
                            return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.INTEGER, 6261978, false, false  );
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may modify it; its entries match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
           
                 new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.INTEGER, 6261978, false, false  ), 
           
                 new XmlManagedMsg.Fdef("criteriaValue", XmlManagedMsg.PrimitiveType.STRING, 16745810, false, false  )
           
            };
        }


        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. XmlAttribute and
        /// DataMember are answered, with DataMember mapped to IMWSDataMember rather than the
        /// System.Runtime.Serialization type; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 16745810: //criteriaValue
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 6261978: //criteriaId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Recreates the class-level attributes as new objects. The XmlRoot copy repeats the
        /// declared element name, empty namespace and IsNullable = false, and DataContract maps to
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                { 
                    return new System.Xml.Serialization.XmlRootAttribute( "WebReport_AlertCriteria"){ Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: 
                { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
         }
    }
}
