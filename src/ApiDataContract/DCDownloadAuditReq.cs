/*
 * Holds a request message whose nine optional values can be reached two ways: through typed
 * properties, or by numeric field id through the CSMessageBase overrides. Each property setter
 * stores its value and raises a matching Specified flag. getFieldValue reports that flag back, so
 * a caller can tell an assigned value from a default one. Ids are routed first by their last
 * decimal digit and then by an exact match. getNameToFieldId turns a member name into the id the
 * other overrides expect. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same members and the serialization attributes declared on the class and its
 * properties.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCDownloadAuditReq : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field in this class is paired with the public bool declared right after it.
        /// The flag starts false and only the property setter raises it. Because the flag is a
        /// public field, other code can also raise or clear it directly without touching the value.
        /// </summary>
        private string serverField;
        
        /// <remarks/>
        public bool serverFieldSpecified;
        
        /// <summary>
        /// Nested message value, null until assigned. getFieldValue never hands this null out; it
        /// substitutes a new empty CommCellEntity and reports false.
        /// </summary>
        private CommCellEntity commCellField;
        
        /// <remarks/>
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// String values such as this one stay null until assigned, and getFieldValue returns them
        /// as they are, null included.
        /// </summary>
        private string filePathField;
        
        /// <remarks/>
        public bool filePathFieldSpecified;
        
        /// <summary>
        /// A value type that defaults to 0. packageIdFieldSpecified is the only way to tell an
        /// explicit 0 from an untouched field.
        /// </summary>
        private int packageIdField;
        
        /// <remarks/>
        public bool packageIdFieldSpecified;
        
        /// <summary>
        /// Nested message value treated like commCell: a null here is reported through
        /// getFieldValue as a new empty UserEntity with a false result.
        /// </summary>
        private UserEntity operatingUserField;
        
        /// <remarks/>
        public bool operatingUserFieldSpecified;
        
        private string clientField;
        
        /// <remarks/>
        public bool clientFieldSpecified;
        
        private string packageDownloadTypeField;
        
        /// <remarks/>
        public bool packageDownloadTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like packageId, so its Specified flag carries whether a value was actually
        /// given.
        /// </summary>
        private int platformIdField;
        
        /// <remarks/>
        public bool platformIdFieldSpecified;
        
        private string applicationNameField;
        
        /// <remarks/>
        public bool applicationNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                // The flag is raised on every assignment, including null. So server = null still
                // makes isserverSet true.
                this.serverFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            // The setter is empty, so assigning isserverSet is silently ignored. The flag changes
            // only through the server setter or by writing serverFieldSpecified directly.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // With this flag raised, getFieldValue returns true for commCell only while the
                // stored value is not null. Assigning null raises the flag, yet getFieldValue
                // still reports false.
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                // Marks filePath as set even for an empty or null path; no check is made on the
                // value.
                this.filePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                // Assigning 0 explicitly still raises the flag, which separates an intended 0 from
                // the constructor default.
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispackageIdSet
        {
            get
            {
                return this.packageIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity operatingUser
        {
            get
            {
                return this.operatingUserField;
            }
            set
            {
                this.operatingUserField = value;
                // Same rule as commCell: a null assignment sets the flag, but getFieldValue still
                // answers false for a null operatingUser.
                this.operatingUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperatingUserSet
        {
            get
            {
                return this.operatingUserFieldSpecified;
            }
            // Ignores the assigned value like every is...Set setter in this class.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packageDownloadType
        {
            get
            {
                return this.packageDownloadTypeField;
            }
            set
            {
                this.packageDownloadTypeField = value;
                this.packageDownloadTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispackageDownloadTypeSet
        {
            get
            {
                return this.packageDownloadTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int platformId
        {
            get
            {
                return this.platformIdField;
            }
            set
            {
                this.platformIdField = value;
                // An explicit platformId of 0 counts as set once this line runs.
                this.platformIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplatformIdSet
        {
            get
            {
                return this.platformIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationNameSet
        {
            get
            {
                return this.applicationNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef( "DCDownloadAuditReq", @"ApiDataContract", 1982785034); }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of fieldId, then compares the whole id, so each
            // case holds only the members whose id ends in that digit. For example, 143171 % 10 is
            // 1, and case 1 then matches 14317*10+1 and returns server. A negative id gives a
            // negative remainder in C#, matches no case and reaches return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (54235*10+0)) 
                    {
                        // A null nested message is swapped for a new empty CommCellEntity so the
                        // caller never receives null here. The false result marks it as unset,
                        // whatever commCellFieldSpecified says.
                        if (this.commCell == null) 
                        { 
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        // With a value present the result is the Specified flag. That is true
                        // after the setter ran, but false if the flag was cleared directly.
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    if (fieldId == (33611*10+0)) 
                    {
                        // platformId is boxed into the object. The return value says whether it
                        // was set, since an untouched field still yields 0.
                        fieldValue = this.platformId;
                        return this.platformIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == (14317*10+1)) 
                    {
                        // Strings are returned unchanged, null included; unlike the nested
                        // messages, no placeholder is substituted.
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    if (fieldId == (253536*10+1)) 
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (659780*10+4)) 
                    {
                        // Same substitution as for commCell: a new empty UserEntity and false when
                        // nothing is stored.
                        if (this.operatingUser == null) 
                        { 
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.operatingUser;
                        return this.operatingUserFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (744429*10+6)) 
                    {
                        fieldValue = this.packageDownloadType;
                        return this.packageDownloadTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (689868*10+9)) 
                    {
                        // Boxed int like platformId. The flag, not the value, tells a caller
                        // whether 0 was assigned.
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    if (fieldId == (124205*10+9)) 
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == (1086565*10+9)) 
                    {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no member, including the 0 that getNameToFieldId
            // returns for an unknown name. fieldValue is not assigned on this path, so it keeps
            // whatever the caller passed in.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue and writes through the
            // properties, so each matched call also raises that member's Specified flag. An id
            // that matches nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (54235*10+0)) 
                    {
                        // A reference cast accepts null, which stores null while still marking
                        // commCell as set. An object of any other type throws
                        // InvalidCastException.
                        this.commCell = (CommCellEntity)fieldValue;
                        return;
                    }
                    if (fieldId == (33611*10+0)) 
                    {
                        // Unboxing needs a boxed Int32. A null throws NullReferenceException, and
                        // a boxed long or a string throws InvalidCastException.
                        this.platformId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == (14317*10+1)) 
                    {
                        // The string cast lets null through, leaving server null but flagged as
                        // set.
                        this.server = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == (253536*10+1)) 
                    {
                        this.filePath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (659780*10+4)) 
                    {
                        // As with commCell, null is accepted and flagged as set, while a foreign
                        // type throws InvalidCastException.
                        this.operatingUser = (UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (744429*10+6)) 
                    {
                        this.packageDownloadType = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (689868*10+9)) 
                    {
                        // Same unboxing rule as platformId: only a boxed Int32 is accepted.
                        this.packageId = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == (124205*10+9)) 
                    {
                        this.client = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == (1086565*10+9)) 
                    {
                        this.applicationName = (System.String)fieldValue;
                    }
                    break;
            }
        }//setFieldValue
    
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases and this class has no list member, so null is returned for
            // every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }//getElementInstance

		/// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Returns the literal id for each member name, equal to the expression used in the
            // other overrides; for example, "packageId" gives 6898689, which is 689868*10+9. The
            // C# string switch compares ordinally, so the match is case-sensitive. An unknown name
            // or null falls through to 0, which no member uses.
            switch (fieldName)
            {
                case "server": 
                    return 143171;
                case "commCell": 
                    return 542350;
                case "filePath": 
                    return 2535361;
                case "packageId": 
                    return 6898689;
                case "operatingUser": 
                    return 6597804;
                case "client": 
                    return 1242059;
                case "packageDownloadType": 
                    return 7444296;
                case "platformId": 
                    return 336110;
                case "applicationName": 
                    return 10865659;
            }
            // 0 is not a valid id: it lands in case 0 of the other methods but equals no member id
            // there, so they return false, null or nothing.
            return 0;
        }//getNameToFieldId

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call from the name, primitive type and id. Nested
            // messages are typed MSG, ints I32 and strings STR. Both trailing flags are false for
            // every member of this class, and an unknown id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (54235*10+0)) 
                    { 
                        return new XmlManagedMsg.Fdef( "commCell", XmlManagedMsg.PrimitiveType.MSG, 54235*10+0, false, false);
                    }
                    if (fieldId == (33611*10+0)) 
                    { 
                        return new XmlManagedMsg.Fdef( "platformId", XmlManagedMsg.PrimitiveType.I32, 33611*10+0, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == (14317*10+1)) 
                    { 
                        return new XmlManagedMsg.Fdef( "server", XmlManagedMsg.PrimitiveType.STR, 14317*10+1, false, false);
                    }
                    if (fieldId == (253536*10+1)) 
                    { 
                        return new XmlManagedMsg.Fdef( "filePath", XmlManagedMsg.PrimitiveType.STR, 253536*10+1, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (659780*10+4)) 
                    { 
                        return new XmlManagedMsg.Fdef( "operatingUser", XmlManagedMsg.PrimitiveType.MSG, 659780*10+4, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == (744429*10+6)) 
                    { 
                        return new XmlManagedMsg.Fdef( "packageDownloadType", XmlManagedMsg.PrimitiveType.STR, 744429*10+6, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (689868*10+9)) 
                    { 
                        return new XmlManagedMsg.Fdef( "packageId", XmlManagedMsg.PrimitiveType.I32, 689868*10+9, false, false);
                    }
                    if (fieldId == (124205*10+9)) 
                    { 
                        return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.STR, 124205*10+9, false, false);
                    }
                    if (fieldId == (1086565*10+9)) 
                    { 
                        return new XmlManagedMsg.Fdef( "applicationName", XmlManagedMsg.PrimitiveType.STR, 1086565*10+9, false, false);
                    }
                    break;
            }
            return null;
        }//getFieldDef
        
        /// <remarks/>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, so a caller may change it without affecting
            // later calls. It holds all nine members with the same descriptors getFieldDef gives
            // by id, the seven scalars first and the two nested messages last.
            return new List<XmlManagedMsg.Fdef>()
            {
new XmlManagedMsg.Fdef( "server", XmlManagedMsg.PrimitiveType.STR, 14317*10+1, false, false),                                      
new XmlManagedMsg.Fdef( "filePath", XmlManagedMsg.PrimitiveType.STR, 253536*10+1, false, false),                                      
new XmlManagedMsg.Fdef( "packageId", XmlManagedMsg.PrimitiveType.I32, 689868*10+9, false, false),                                      
new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.STR, 124205*10+9, false, false),                                        
new XmlManagedMsg.Fdef( "packageDownloadType", XmlManagedMsg.PrimitiveType.STR, 744429*10+6, false, false),                          
new XmlManagedMsg.Fdef( "platformId", XmlManagedMsg.PrimitiveType.I32, 33611*10+0, false, false),                                    
new XmlManagedMsg.Fdef( "applicationName", XmlManagedMsg.PrimitiveType.STR, 1086565*10+9, false, false),                             
new XmlManagedMsg.Fdef( "commCell", XmlManagedMsg.PrimitiveType.MSG, 54235*10+0, false, false),                                      
new XmlManagedMsg.Fdef( "operatingUser", XmlManagedMsg.PrimitiveType.MSG, 659780*10+4, false, false),                                
            };
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces for each member the attributes declared on its property. commCell and
            // operatingUser get an XmlElementAttribute with unqualified form, the scalar members
            // get an XmlAttributeAttribute, and every member answers CDS_MEMBER_ATTRIBUTE with a
            // new IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (54235*10+0))
                    {
                        // Any other attribute kind falls out of this inner switch. The next id
                        // check then fails, and the method ends by returning null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    if (fieldId == (33611*10+0))
                    {
                        switch (attributeName)
                        {
                            // platformId is a scalar, so it answers with XmlAttributeAttribute and
                            // returns null for XML_ELEMENT_ATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    break;
                case 1:
                    if (fieldId == (14317*10+1))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    if (fieldId == (253536*10+1))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    break;
                case 4:
                    if (fieldId == (659780*10+4))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    break;
                case 6:
                    if (fieldId == (744429*10+6))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    break;
                case 9:
                    if (fieldId == (689868*10+9))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    if (fieldId == (124205*10+9))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    if (fieldId == (1086565*10+9))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.CDS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        }
                    }
                    break;
            }
            // Also the result for any unknown id.
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. It returns Serializable, the XmlRoot name
            // Api_DCDownloadAuditReq with an empty namespace and IsNullable false, and
            // IMWSDataContract for the contract kind; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                
                case XmlManagedMsg.AttributeEnum.CDS_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                
            }
            return null;
        }

        /// <remarks/>
        public DCDownloadAuditReq()
        {
        }
    }
}
