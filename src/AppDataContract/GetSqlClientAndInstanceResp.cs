/*
 * Holds a response made of four client and instance lists plus one error entity, and exposes each
 * field two ways: through attributed properties for XML and data-contract serializers, and through
 * numeric field ids used by the CSMessageBase overrides. Each data property setter also raises a
 * matching public Specified flag, and getFieldValue reports that flag, so a caller can tell an
 * assigned field from one never set. Id lookups go through two switches, first on fieldId%10 and
 * then on the exact id. getNameToFieldId turns a name into that id, while getFieldDef,
 * getAllFields and getFieldAttribute describe each field. The same ids, names and attributes are
 * repeated in every override, so changing one field means editing each table.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlSerializer reads and writes the root element as App_GetSqlClientAndInstanceResp with
    /// an empty namespace rather than under the class name, and IsNullable=false means a null root
    /// is not written as nil; getClassAttribute rebuilds these same attributes at runtime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class GetSqlClientAndInstanceResp: CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> agClientsForSQLField;
        
        /// <summary>
        /// Becomes true in the agClientsForSQL setter even when the assigned value is null, and no
        /// shown code sets it back to false.
        /// </summary>
        public bool agClientsForSQLFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientsForSQLField;
        
        public bool proxyClientsForSQLFieldSpecified;
        
        private System.Collections.Generic.List<SqlClientInfo> sqlClientsInfoField;
        
        public bool sqlClientsInfoFieldSpecified;
        
        private System.Collections.Generic.List<SqlClientInstance> sqlClientInstancesField;
        
        public bool sqlClientInstancesFieldSpecified;
        
        /// <summary>
        /// Unlike the other four fields this holds a single entity, not a list, so it has no
        /// ListAttribute and no element factory in getElementInstance.
        /// </summary>
        private GenericEntityResponse errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("GetSqlClientAndInstanceResp", "AppDataContract", 516260441));
        }
        
        /// <summary>
        /// An XmlElement on a List makes the XmlSerializer write each item as its own repeated
        /// agClientsForSQL element directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agClientsForSQL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> agClientsForSQL
        {
            get
            {
                return this.agClientsForSQLField;
            }
            set
            {
                this.agClientsForSQLField = value;
                // The flag is raised after the store whatever the value, so assigning null still
                // counts as set; getFieldValue checks for null before reading the flag.
                this.agClientsForSQLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; the only way it changes through a property is the
        /// data setter above.
        /// </summary>
        public bool isagClientsForSQLSet
        {
            get
            {
                return this.agClientsForSQLFieldSpecified;
            }
            // Empty on purpose in effect: any assignment, including one by a serializer, is
            // dropped.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proxyClientsForSQL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientsForSQL
        {
            get
            {
                return this.proxyClientsForSQLField;
            }
            set
            {
                this.proxyClientsForSQLField = value;
                this.proxyClientsForSQLFieldSpecified = true;
            }
        }
        
        public bool isproxyClientsForSQLSet
        {
            get
            {
                return this.proxyClientsForSQLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Items are SqlClientInfo objects, and getElementInstance creates a blank one for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlClientsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlClientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SqlClientInfo> sqlClientsInfo
        {
            get
            {
                return this.sqlClientsInfoField;
            }
            set
            {
                this.sqlClientsInfoField = value;
                this.sqlClientsInfoFieldSpecified = true;
            }
        }
        
        public bool issqlClientsInfoSet
        {
            get
            {
                return this.sqlClientsInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as sqlClientsInfo: repeated sqlClientInstances elements with no
        /// wrapper, and the flag raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlClientInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlClientInstance")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SqlClientInstance> sqlClientInstances
        {
            get
            {
                return this.sqlClientInstancesField;
            }
            set
            {
                this.sqlClientInstancesField = value;
                this.sqlClientInstancesFieldSpecified = true;
            }
        }
        
        public bool issqlClientInstancesSet
        {
            get
            {
                return this.sqlClientInstancesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no name given, the XML element takes the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the field value through the ref argument and returns its Specified flag, or
        /// false when the value is null or the id is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The last decimal digit picks the outer case before the exact id is matched; for
        	// example 632991 % 10 = 1 leads to case 1, while 8321064 and 12898824 both end in 4
        	// and share case 4.
        	switch (fieldId%10) {
        		case 1:
        			switch (fieldId) {
        				// A null value never reaches the caller: a new empty list goes out and the
        				// result is false, whatever the flag says.
        				case 632991 /*proxyClientsForSQL*/: if (((object) (this.proxyClientsForSQL))==null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();   return false;   }
        					fieldValue = this.proxyClientsForSQL;
        					// For a non-null value the result is the flag itself, so a list whose
        					// flag was cleared directly on the public field comes back with false.
        					return this.proxyClientsForSQLFieldSpecified;
        				default:
        					return false;
        			}
        		case 4:
        			switch (fieldId) {
        				case 8321064 /*sqlClientsInfo*/: if (((object) (this.sqlClientsInfo))==null) {fieldValue = new System.Collections.Generic.List<SqlClientInfo>();   return false;   }
        					fieldValue = this.sqlClientsInfo;
        					return this.sqlClientsInfoFieldSpecified;
        				// A null error is replaced by a new GenericEntityResponse placeholder,
        				// again with false.
        				case 12898824 /*error*/: if (((object) (this.error))==null) {fieldValue = new GenericEntityResponse();   return false;   }
        					fieldValue = this.error;
        					return this.errorFieldSpecified;
        				default:
        					return false;
        			}
        		case 5:
        			switch (fieldId) {
        				case 258535 /*agClientsForSQL*/: if (((object) (this.agClientsForSQL))==null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();   return false;   }
        					fieldValue = this.agClientsForSQL;
        					return this.agClientsForSQLFieldSpecified;
        				default:
        					return false;
        			}
        		case 7:
        			switch (fieldId) {
        				case 10036037 /*sqlClientInstances*/: if (((object) (this.sqlClientInstances))==null) {fieldValue = new System.Collections.Generic.List<SqlClientInstance>();   return false;   }
        					fieldValue = this.sqlClientInstances;
        					return this.sqlClientInstancesFieldSpecified;
        				default:
        					return false;
        			}
        	}
        	// Ids ending in 0, 2, 3, 6, 8 or 9 land here, and so do negative ids, because C# gives
        	// a negative remainder, for example -1 % 10 = -1.
        	return false;
        }
        /// <summary>
        /// Assigns through the properties, so each store also raises its Specified flag. A null
        /// value passes the cast and marks the field set, a value of the wrong type throws
        /// InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
        		case 1:
        			switch (fieldId) {
        				case 632991 /*proxyClientsForSQL*/: this.proxyClientsForSQL = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
        					break;
        			}
        			break;
        		case 4:
        			switch (fieldId) {
        				case 8321064 /*sqlClientsInfo*/: this.sqlClientsInfo = (System.Collections.Generic.List<SqlClientInfo>)fieldValue;
        					break;
        				case 12898824 /*error*/: this.error = (GenericEntityResponse)fieldValue;
        					break;
        			}
        			break;
        		case 5:
        			switch (fieldId) {
        				case 258535 /*agClientsForSQL*/: this.agClientsForSQL = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
        					break;
        			}
        			break;
        		case 7:
        			switch (fieldId) {
        				case 10036037 /*sqlClientInstances*/: this.sqlClientInstances = (System.Collections.Generic.List<SqlClientInstance>)fieldValue;
        					break;
        			}
        			break;
        	}
        }
        /// <summary>
        /// Gives a new blank element to fill when reading a list field; the error id 12898824 falls
        /// to default in case 4 and returns null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch (fieldId%10) {
        		case 1:
        			switch (fieldId) {
        				case 632991 /*proxyClientsForSQL*/: return new CvEntitiesDataContract.ClientEntity();
        				default:
        					return null;
        			}
        		case 4:
        			switch (fieldId) {
        				case 8321064 /*sqlClientsInfo*/: return new SqlClientInfo();
        				default:
        					return null;
        			}
        		case 5:
        			switch (fieldId) {
        				case 258535 /*agClientsForSQL*/: return new CvEntitiesDataContract.ClientEntity();
        				default:
        					return null;
        			}
        		case 7:
        			switch (fieldId) {
        				case 10036037 /*sqlClientInstances*/: return new SqlClientInstance();
        				default:
        					return null;
        			}
        	}
        	return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive name. An unknown name gives 0, and 0 % 10 = 0 matches
        /// no outer case, so every id-based method then returns false or null or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "agClientsForSQL": return 258535;
        		case "proxyClientsForSQL": return 632991;
        		case "sqlClientsInfo": return 8321064;
        		case "sqlClientInstances": return 10036037;
        		case "error": return 12898824;
        	}
        	return 0;
        }
        /// <summary>
        /// Returns the same Fdef values that getAllFields lists; the fourth argument is true for
        /// the four list fields and false for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId%10) {
        		case 1:
        			switch (fieldId) {
        				case 632991 /*proxyClientsForSQL*/: return (new Fdef("proxyClientsForSQL", (PrimitiveType.CsMessage), 632991U, true, false));
        			}
        			break;
        		case 4:
        			switch (fieldId) {
        				case 8321064 /*sqlClientsInfo*/: return (new Fdef("sqlClientsInfo", (PrimitiveType.CsMessage), 8321064U, true, false));
        				case 12898824 /*error*/: return (new Fdef("error", (PrimitiveType.CsMessage), 12898824U, false, false));
        			}
        			break;
        		case 5:
        			switch (fieldId) {
        				case 258535 /*agClientsForSQL*/: return (new Fdef("agClientsForSQL", (PrimitiveType.CsMessage), 258535U, true, false));
        			}
        			break;
        		case 7:
        			switch (fieldId) {
        				case 10036037 /*sqlClientInstances*/: return (new Fdef("sqlClientInstances", (PrimitiveType.CsMessage), 10036037U, true, false));
        			}
        			break;
        	}
        	// Unknown ids, and known last digits with an unmatched id, fall through the breaks to
        	// null.
        	return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it; the order follows the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
        	allFields.Add(new Fdef("agClientsForSQL", (PrimitiveType.CsMessage), 258535U, true, false));
        	allFields.Add(new Fdef("proxyClientsForSQL", (PrimitiveType.CsMessage), 632991U, true, false));
        	allFields.Add(new Fdef("sqlClientsInfo", (PrimitiveType.CsMessage), 8321064U, true, false));
        	allFields.Add(new Fdef("sqlClientInstances", (PrimitiveType.CsMessage), 10036037U, true, false));
        	allFields.Add(new Fdef("error", (PrimitiveType.CsMessage), 12898824U, false, false));
        	return allFields;
        }
        /// <summary>
        /// Returns a new attribute object describing the field at runtime. Requests for a kind a
        /// field does not carry, such as List for error, or for an unknown id, break out and return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 632991 /*proxyClientsForSQL*/: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("proxyClientsForSQL") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8321064 /*sqlClientsInfo*/: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sqlClientsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("AppMsg.SqlClientInfo");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 12898824 /*error*/: 
                            switch (attributeName) {
                                // Carries no element name, matching the unnamed XmlElement on the
                                // error property.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 258535 /*agClientsForSQL*/: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("agClientsForSQL") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10036037 /*sqlClientInstances*/: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sqlClientInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("AppMsg.SqlClientInstance");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Creates a new class-level attribute for each request, with XmlRoot settings matching
        /// those on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch (attributeName) {
        		case AttributeEnum.Serializable: return new System.SerializableAttribute();
        		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceResp") { Namespace = "", IsNullable=false };
        		case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        	}
        	return null;
        }
    }
}
#pragma warning restore 1591
