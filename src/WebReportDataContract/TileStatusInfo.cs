/*
 * Holds a tile's status as an optional severity enum, an optional title string and an optional
 * list of threshold strings. These are readable through typed properties or through
 * CSMessageBase's numeric-id accessors. Every setter raises a companion flag, and getFieldValue
 * returns that flag alongside the value, so unassigned members can be told from defaults. Ids come
 * from names via getNameToFieldId, and each id-based method branches first on the id's last digit
 * and then on the exact id, with the descriptor methods restating the list, enum and attribute
 * metadata declared on the properties.
 */
namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileStatusInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TileStatusInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with a new empty one and reports
        /// it as absent.
        /// </summary>
        private System.Collections.Generic.List<string> thresholdsField;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated
        /// thresholds element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("thresholds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> thresholds
        {
            get { return this.thresholdsField; }
            set
            {
                this.thresholdsField = value;
                // The flag tracks only assignment of the list reference; adding items to the
                // existing list does not touch it.
                this.thresholdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so it can be reset to false while the list itself is kept.
        /// </summary>
        public bool thresholdsFieldSpecified;
        
        /// <summary>
        /// Empty setter: assignments to this property are discarded.
        /// </summary>
        public bool isthresholdsSet
        {
            get { return this.thresholdsFieldSpecified; }
            set { }
        }

        private string thresholdTitleField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string thresholdTitle
        {
            get { return this.thresholdTitleField; }
            set
            {
                this.thresholdTitleField = value;
                this.thresholdTitleFieldSpecified = true;
            }
        }
        public bool thresholdTitleFieldSpecified;
        
        public bool isthresholdTitleSet
        {
            get { return this.thresholdTitleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A value-type enum, so an unassigned status reads as the enum's default value; only the
        /// flag shows whether it was set.
        /// </summary>
        private TileSeverity statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TileSeverity status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call with the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("TileStatusInfo" ,"WebReportDataContract" ,1933924654  );
        }
        
        /// <summary>
        /// Ids split by last digit: 1333421 gives 1, 13488114 gives 4 and 5941608 gives 8. Anything
        /// else returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 1333421: //thresholdTitle
                        {
                            fieldValue = (object)this.thresholdTitle;
                            return this.thresholdTitleFieldSpecified;
                        }
                        default: return false;
                   }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114: //status
                        {
                            // The enum is boxed as TileSeverity rather than as a plain integer, so
                            // callers cast back to that type.
                            fieldValue = (object)this.status; 
                            return this.statusFieldSpecified;
                        }
                        default: return false;
                   }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5941608: //thresholds
                        {
                            // When the list is null, the caller receives an empty list and false.
                            // Otherwise it gets the live list itself, so edits to that list change
                            // this object.
                            if (this.thresholds == null) 
                            { 
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                    }  
                            else
                            {
                                fieldValue = this.thresholds;  
                                return this.thresholdsFieldSpecified;
                            }
                        }
                        default: return false;
                   }
                }
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the properties, raising the flags, and unknown ids are ignored. The
        /// status cast needs a boxed TileSeverity or a boxed value of its underlying type, and a
        /// null value throws when unboxed; the list cast accepts null.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 1333421: //thresholdTitle
                        {
                            this.thresholdTitle = (string)(fieldValue);
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114: //status
                        {
                            this.status = (TileSeverity)(fieldValue);
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5941608: //thresholds
                        {
                            // Stores the given list reference without copying it.
                            this.thresholds = ((System.Collections.Generic.List<string>)fieldValue);
                            return;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No branch exists beyond default, so every id gets null.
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
        /// Exact, case-sensitive match. Any other name returns 0, which has no branch in the id
        /// methods and so matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
           
                case "thresholds":
                {
                    return 5941608;
                }
                case "thresholdTitle":
                {
                    return 1333421;
                }
                case "status":
                {
                    return 13488114;
                }
                default: return 0;
           }
        }

        /// <summary>
        /// Only the thresholds descriptor has its fourth argument true, matching its ListAttribute,
        /// and only status has its fifth argument true, matching its ENUM type. The list's element
        /// type is given as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 1333421: //thresholdTitle
                        {
                            return new XmlManagedMsg.Fdef("thresholdTitle", XmlManagedMsg.PrimitiveType.STRING, 1333421, false, false  );
                        }
                        default: return null;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114: //status
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true  );
                        }
                        default: return null;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5941608: //thresholds
                        {
                            return new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.STRING, 5941608, true, false  );
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Builds the same three descriptors as getFieldDef on each call, in the order title,
        /// status, thresholds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
           
                 new XmlManagedMsg.Fdef("thresholdTitle", XmlManagedMsg.PrimitiveType.STRING, 1333421, false, false  ), 
           
                 new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true  ), 
           
                 new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.STRING, 5941608, true, false  )
           
            };
        }


        /// <summary>
        /// Title and status answer XmlAttribute and DataMember. Thresholds answers XmlElement with
        /// its explicit element name and unqualified form, List with the element type name String,
        /// and DataMember. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 1333421: //thresholdTitle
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
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13488114: //status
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
                        case 5941608: //thresholds
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                { 
                                    return new System.Xml.Serialization.XmlElementAttribute("thresholds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                                }
                                case XmlManagedMsg.AttributeEnum.List: 
                                { 
                                    return new XmlManagedMsg.ListAttribute("String");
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
        /// Recreates the declared class attributes as new objects; kinds other than Serializable,
        /// XmlRoot and DataContract fall through to null.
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
                    return new System.Xml.Serialization.XmlRootAttribute( "WebReport_TileStatusInfo"){ Namespace = "", IsNullable = false };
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
