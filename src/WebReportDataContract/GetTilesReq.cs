/*
 * Carries a request with four optional integer attributes (isAlarm, alarmId, userId, localeId) and
 * three optional child elements: two TileFilters named inclusion and exclusion, and a
 * CommCellEntity. Each value sits behind a property whose setter raises a companion flag, and the
 * id-based accessors inherited from CSMessageBase return that flag so absent members can be told
 * from defaults. A caller resolves a name with getNameToFieldId and then reads, writes or
 * describes the field by id. Every id method narrows first on the id's last digit, then on the
 * exact id, while getAllFields, getFieldAttribute and getClassAttribute restate the declared
 * serialization metadata as objects.
 */
namespace WebReportDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetTilesReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty TileFilters in place of null.
        /// </summary>
        private TileFilters inclusionField;
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an XML attribute,
        /// unlike the integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TileFilters inclusion
        {
            get { return this.inclusionField; }
            set
            {
                this.inclusionField = value;
                // Setting null still raises the flag, but getFieldValue checks for null first and
                // reports false regardless of the flag.
                this.inclusionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so it can be cleared without touching the stored filters.
        /// </summary>
        public bool inclusionFieldSpecified;
        
        /// <summary>
        /// Mirror of the flag; its empty setter discards assigned values, so it cannot change the
        /// flag.
        /// </summary>
        public bool isinclusionSet
        {
            get { return this.inclusionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain int with no range check: any value, 0 included, is kept and marks the
        /// field set.
        /// </summary>
        private int isAlarmField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isAlarm
        {
            get { return this.isAlarmField; }
            set
            {
                this.isAlarmField = value;
                // Raising the flag here is what lets getFieldValue return true for a deliberately
                // assigned 0.
                this.isAlarmFieldSpecified = true;
            }
        }
        public bool isAlarmFieldSpecified;
        
        public bool isisAlarmSet
        {
            get { return this.isAlarmFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed from another contract namespace. Like the filters, it is null until assigned and
        /// is replaced by a fresh instance in getFieldValue while it is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get { return this.commcellField; }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool commcellFieldSpecified;
        
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        private int alarmIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int alarmId
        {
            get { return this.alarmIdField; }
            set
            {
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance, so alarmId reads as 0 but is reported absent until it is
        /// assigned.
        /// </summary>
        public bool alarmIdFieldSpecified;
        
        public bool isalarmIdSet
        {
            get { return this.alarmIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element shape and type as inclusion, but a separate member with its own id and
        /// flag.
        /// </summary>
        private TileFilters exclusionField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TileFilters exclusion
        {
            get { return this.exclusionField; }
            set
            {
                this.exclusionField = value;
                this.exclusionFieldSpecified = true;
            }
        }
        public bool exclusionFieldSpecified;
        
        public bool isexclusionSet
        {
            get { return this.exclusionFieldSpecified; }
            set { }
        }

        private int userIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool userIdFieldSpecified;
        
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        private int localeIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until localeId is assigned through the property or through setFieldValue.
        /// </summary>
        public bool localeIdFieldSpecified;
        
        public bool islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor naming this class and namespace, with a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("GetTilesReq" ,"WebReportDataContract" ,1942665263  );
        }
        
        /// <summary>
        /// The seven ids group by last digit. 8895950 gives 0; 1495662 and 1323852 give 2; 2829894
        /// gives 4; 13482268 gives 8; 7481159 and 4974869 give 9. Groups holding two ids then
        /// switch on the exact value.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8895950: //exclusion
                        {
                            // A null member yields a new empty TileFilters and false, so the
                            // caller never receives null for this field. A non-null member is
                            // returned as the same instance, not a copy, together with its flag.
                            if (this.exclusion == null) 
                            { 
                                fieldValue = new TileFilters();
                                return false;
                    }  
                            else
                            {
                                fieldValue = this.exclusion;  
                                return this.exclusionFieldSpecified;
                            }
                        }
                        default: return false;
                   }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 1495662: //commcell
                        {
                            if (this.commcell == null) 
                            { 
                                // Same null handling as the filters: an empty CommCellEntity is
                                // handed out and the field is reported absent.
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                    }  
                            else
                            {
                                // The stored reference itself is returned, so changes made through
                                // it show up in this request.
                                fieldValue = this.commcell;  
                                return this.commcellFieldSpecified;
                            }
                        }
                        case 1323852: //alarmId
                        {
                            // The int is boxed; when unassigned, the caller gets 0 and false.
                            fieldValue = (object)this.alarmId;
                            return this.alarmIdFieldSpecified;
                        }
                        default: return false;
                   }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2829894: //userId
                        {
                            fieldValue = (object)this.userId;
                            return this.userIdFieldSpecified;
                        }
                        default: return false;
                   }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13482268: //inclusion
                        {
                            if (this.inclusion == null) 
                            { 
                                fieldValue = new TileFilters();
                                return false;
                    }  
                            else
                            {
                                fieldValue = this.inclusion;  
                                return this.inclusionFieldSpecified;
                            }
                        }
                        default: return false;
                   }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7481159: //isAlarm
                        {
                            // Both ids ending in 9 are resolved here by their exact value.
                            fieldValue = (object)this.isAlarm;
                            return this.isAlarmFieldSpecified;
                        }
                        case 4974869: //localeId
                        {
                            fieldValue = (object)this.localeId;
                            return this.localeIdFieldSpecified;
                        }
                        default: return false;
                   }
                }
                // Ids ending in 1, 3, 5, 6 or 7 match no field and return false without writing
                // fieldValue.
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so that the flags are raised, and an unknown id falls
        /// through to break and is ignored. For the integer fields, a null fieldValue cannot be
        /// unboxed and throws, and a boxed value of another numeric type fails the cast. For the
        /// object fields, null is accepted and stored, and the flag is still set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8895950: //exclusion
                        {
                            // The cast keeps the caller's instance; later changes made through
                            // that reference are visible in this request.
                            this.exclusion = ((TileFilters)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 1495662: //commcell
                        {
                            this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            return;
                        }
                        case 1323852: //alarmId
                        {
                            // Unboxing needs an exactly boxed int; a boxed long or a string raises
                            // InvalidCastException here.
                            this.alarmId = (int)(fieldValue);
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2829894: //userId
                        {
                            this.userId = (int)(fieldValue);
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13482268: //inclusion
                        {
                            this.inclusion = ((TileFilters)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7481159: //isAlarm
                        {
                            this.isAlarm = (int)(fieldValue);
                            return;
                        }
                        case 4974869: //localeId
                        {
                            this.localeId = (int)(fieldValue);
                            return;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Always null: the switch has only a default branch, so no field supplies an element
        /// instance.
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
        /// Name lookup is exact and case-sensitive. An unrecognised name yields 0, which 0 % 10
        /// routes to the group-0 branches, where it does not equal 8895950 and so matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
           
                case "inclusion":
                {
                    return 13482268;
                }
                case "isAlarm":
                {
                    return 7481159;
                }
                case "commcell":
                {
                    return 1495662;
                }
                case "alarmId":
                {
                    return 1323852;
                }
                case "exclusion":
                {
                    return 8895950;
                }
                case "userId":
                {
                    return 2829894;
                }
                case "localeId":
                {
                    return 4974869;
                }
                default: return 0;
           }
        }

        /// <summary>
        /// Returns a new Fdef on each call. The integer fields are described as INTEGER and the
        /// three child members as OBJECT, and the two trailing flags are false for all seven.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8895950: //exclusion
                        {
                            return new XmlManagedMsg.Fdef("exclusion", XmlManagedMsg.PrimitiveType.OBJECT, 8895950, false, false  );
                        }
                        default: return null;
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 1495662: //commcell
                        {
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false  );
                        }
                        case 1323852: //alarmId
                        {
                            return new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.INTEGER, 1323852, false, false  );
                        }
                        default: return null;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2829894: //userId
                        {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false  );
                        }
                        default: return null;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13482268: //inclusion
                        {
                            return new XmlManagedMsg.Fdef("inclusion", XmlManagedMsg.PrimitiveType.OBJECT, 13482268, false, false  );
                        }
                        default: return null;
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7481159: //isAlarm
                        {
                            return new XmlManagedMsg.Fdef("isAlarm", XmlManagedMsg.PrimitiveType.INTEGER, 7481159, false, false  );
                        }
                        case 4974869: //localeId
                        {
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INTEGER, 4974869, false, false  );
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// The order here is the four integers, then inclusion, commcell and exclusion, which
        /// differs from both the declaration order and the getNameToFieldId order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
           
                 new XmlManagedMsg.Fdef("isAlarm", XmlManagedMsg.PrimitiveType.INTEGER, 7481159, false, false  ), 
           
                 new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.INTEGER, 1323852, false, false  ), 
           
                 new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false  ), 
           
                 new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INTEGER, 4974869, false, false  ), 
           
                 new XmlManagedMsg.Fdef("inclusion", XmlManagedMsg.PrimitiveType.OBJECT, 13482268, false, false  ), 
           
                 new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false  ), 
           
                 new XmlManagedMsg.Fdef("exclusion", XmlManagedMsg.PrimitiveType.OBJECT, 8895950, false, false  )
           
            };
        }


        /// <summary>
        /// For the child members, XmlElement yields a new XmlElementAttribute with unqualified form
        /// and XmlAttribute yields null; for the integers it is the reverse. DataMember maps to
        /// IMWSDataMember for all seven fields, and unknown ids or attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 8895950: //exclusion
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                { 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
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
                case 2:
                {
                    switch (fieldId)
                    {
                        case 1495662: //commcell
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                { 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                { 
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        case 1323852: //alarmId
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
                        case 2829894: //userId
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
                        case 13482268: //inclusion
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                { 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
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
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7481159: //isAlarm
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
                        case 4974869: //localeId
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
                // Ids whose last digit has no field fall through to null.
                default: return null;
            }
        }
        /// <summary>
        /// Returns new instances on each call. The XmlRoot copy repeats the element name, empty
        /// namespace and IsNullable = false from the class declaration, and any attribute kind
        /// other than the three listed gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute( "WebReport_GetTilesReq"){ Namespace = "", IsNullable = false };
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
