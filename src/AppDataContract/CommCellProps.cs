/*
 * Holds eleven optional nested settings objects as one serializable message class, reachable both
 * through ordinary properties and through integer field ids. Each property setter raises a
 * matching public ...FieldSpecified flag; the read-only is...Set properties report that flag, and
 * getFieldValue returns it. The id-based overrides share one dispatch scheme: fieldId % 10 picks a
 * switch case, then an exact comparison picks the field. Because of this, getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all carry the
 * same name/id pairs. getClassAttribute and getFieldAttribute build fresh attribute objects on
 * each call that mirror the declarations on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace AppDataContract
{
    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute, so changing the
    /// root element name App_CommCellProps here also needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellProps", Namespace="", IsNullable=false)]
    public class CommCellProps : CSMessageBase
    {
        
        /// <summary>
        /// Null on a new instance because no constructor or initializer assigns it, so
        /// getFieldValue takes its null branch for this field until something sets it.
        /// </summary>
        private AppDataContract.EncryptionInfo encryptionInfoField;
        /// <summary>
        /// Unqualified form writes the element without namespace qualification; getFieldAttribute
        /// returns an XmlElementAttribute with the same Form for id 1076945, and the two must stay
        /// in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.EncryptionInfo encryptionInfo
        {
            get
            {
                return this.encryptionInfoField;
            }
            // Any assignment, null included, sets the flag to true. No property ever resets it to
            // false, so once assigned, the field counts as set even if the value is later nulled.
            set
            {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The empty setter below discards whatever is assigned, so the flag
        /// changes only through the encryptionInfo setter or by writing the public field directly.
        /// </summary>
        public bool isencryptionInfoSet
        {
            get
            {
                return encryptionInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        /// <summary>
        /// A public field, so callers can clear it without touching the value. getFieldValue
        /// returns this flag for a non-null value, so clearing it makes a stored object read back
        /// as unset.
        /// </summary>
        public bool encryptionInfoFieldSpecified;
        
        /// <summary>
        /// Field id 15954961 (15954961 % 10 = 1), the only id in bucket 1 of the dispatch switches;
        /// its type lives in the CvEntitiesDataContract namespace, unlike the other ten fields.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCellEntity
        {
            get
            {
                return this.commCellEntityField;
            }
            set
            {
                // Same rule as every setter here: the flag goes true even when value is null.
                this.commCellEntityField = value;
                this.commCellEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view only; assignment is discarded by the empty setter.
        /// </summary>
        public bool iscommCellEntitySet
        {
            get
            {
                return commCellEntityFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool commCellEntityFieldSpecified;
        
        /// <summary>
        /// Field id 7174062 falls in bucket 2 (7174062 % 10 = 2), where it is the only entry.
        /// </summary>
        private AppDataContract.EntityActivityControl commCellActivityControlInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.EntityActivityControl commCellActivityControlInfo
        {
            get
            {
                return this.commCellActivityControlInfoField;
            }
            set
            {
                // Setting null still marks the field as specified, which getFieldValue then
                // ignores because it checks for null first.
                this.commCellActivityControlInfoField = value;
                this.commCellActivityControlInfoFieldSpecified = true;
            }
        }
        public bool iscommCellActivityControlInfoSet
        {
            get
            {
                return commCellActivityControlInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        /// <summary>
        /// Written by the commCellActivityControlInfo setter and readable directly; getFieldValue
        /// returns it for a non-null value.
        /// </summary>
        public bool commCellActivityControlInfoFieldSpecified;
        
        /// <summary>
        /// Field id 7152505 shares bucket 5 with encryptionInfo (1076945) and registryKeysInfo
        /// (12186655), so case 5 tests three ids in turn.
        /// </summary>
        private AppDataContract.VersionPropertiesInfo versionPropertiesInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.VersionPropertiesInfo versionPropertiesInfo
        {
            get
            {
                return this.versionPropertiesInfoField;
            }
            set
            {
                // Marks the field as specified on every assignment, with no check on the value.
                this.versionPropertiesInfoField = value;
                this.versionPropertiesInfoFieldSpecified = true;
            }
        }
        public bool isversionPropertiesInfoSet
        {
            get
            {
                return versionPropertiesInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool versionPropertiesInfoFieldSpecified;
        
        /// <summary>
        /// Field id 12186655 is the third id checked in bucket 5, after 1076945 and 7152505, in
        /// each dispatch method.
        /// </summary>
        private AppDataContract.RegistryKeyInfoList registryKeysInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.RegistryKeyInfoList registryKeysInfo
        {
            get
            {
                return this.registryKeysInfoField;
            }
            set
            {
                // The flag set here is what getFieldValue hands back for a non-null list object.
                this.registryKeysInfoField = value;
                this.registryKeysInfoFieldSpecified = true;
            }
        }
        public bool isregistryKeysInfoSet
        {
            get
            {
                return registryKeysInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool registryKeysInfoFieldSpecified;
        
        /// <summary>
        /// Field id 13873333 lands alone in bucket 3 (13873333 % 10 = 3).
        /// </summary>
        private AppDataContract.DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.DBSolutionAdvConfigs dbSolutionAdvConfigs
        {
            get
            {
                return this.dbSolutionAdvConfigsField;
            }
            set
            {
                // As with the other setters, null still sets the flag to true.
                this.dbSolutionAdvConfigsField = value;
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        public bool isdbSolutionAdvConfigsSet
        {
            get
            {
                return dbSolutionAdvConfigsFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool dbSolutionAdvConfigsFieldSpecified;
        
        /// <summary>
        /// Field id 2201670 is the first id tested in bucket 0 (2201670 % 10 = 0), ahead of
        /// generalInfo's 6106550.
        /// </summary>
        private AppDataContract.NetworkThrottle networkThrottleInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.NetworkThrottle networkThrottleInfo
        {
            get
            {
                return this.networkThrottleInfoField;
            }
            set
            {
                // Records the assignment in networkThrottleInfoFieldSpecified whatever the value.
                this.networkThrottleInfoField = value;
                this.networkThrottleInfoFieldSpecified = true;
            }
        }
        public bool isnetworkThrottleInfoSet
        {
            get
            {
                return networkThrottleInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool networkThrottleInfoFieldSpecified;
        
        /// <summary>
        /// Field id 2600974 is alone in bucket 4 (2600974 % 10 = 4).
        /// </summary>
        private AppDataContract.SecurityInfo securityInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.SecurityInfo securityInfo
        {
            get
            {
                return this.securityInfoField;
            }
            set
            {
                // The flag set here is returned by issecurityInfoSet and by getFieldValue for id
                // 2600974.
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        public bool issecurityInfoSet
        {
            get
            {
                return securityInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool securityInfoFieldSpecified;
        
        /// <summary>
        /// Field id 16507618 is the first id checked in bucket 8 (16507618 % 10 = 8), followed by
        /// firewallConfigurationInfo's 6243748.
        /// </summary>
        private AppDataContract.AdvanceFeatureInfo advanceFeatureInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.AdvanceFeatureInfo advanceFeatureInfo
        {
            get
            {
                return this.advanceFeatureInfoField;
            }
            set
            {
                // Flag goes true for any value, null included.
                this.advanceFeatureInfoField = value;
                this.advanceFeatureInfoFieldSpecified = true;
            }
        }
        public bool isadvanceFeatureInfoSet
        {
            get
            {
                return advanceFeatureInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool advanceFeatureInfoFieldSpecified;
        
        /// <summary>
        /// Field id 6106550 is the second id tested in bucket 0 (6106550 % 10 = 0).
        /// </summary>
        private AppDataContract.CommCellGeneralProps generalInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CommCellGeneralProps generalInfo
        {
            get
            {
                return this.generalInfoField;
            }
            set
            {
                // Same pattern: value stored, flag raised.
                this.generalInfoField = value;
                this.generalInfoFieldSpecified = true;
            }
        }
        public bool isgeneralInfoSet
        {
            get
            {
                return generalInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        public bool generalInfoFieldSpecified;
        
        /// <summary>
        /// Field id 6243748 is the second id tested in bucket 8 (6243748 % 10 = 8). Buckets 6, 7
        /// and 9 hold no ids at all.
        /// </summary>
        private AppDataContract.FireWallConfiguration firewallConfigurationInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.FireWallConfiguration firewallConfigurationInfo
        {
            get
            {
                return this.firewallConfigurationInfoField;
            }
            set
            {
                // Raises firewallConfigurationInfoFieldSpecified, which getFieldValue returns for
                // a non-null value.
                this.firewallConfigurationInfoField = value;
                this.firewallConfigurationInfoFieldSpecified = true;
            }
        }
        public bool isfirewallConfigurationInfoSet
        {
            get
            {
                return firewallConfigurationInfoFieldSpecified;
            }
            set
            {
                //should not be set
            }
        }
        /// <summary>
        /// Last of the eleven flags; like the others, it is public and independent of the value it
        /// describes.
        /// </summary>
        public bool firewallConfigurationInfoFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellProps", "AppDataContract", 515877730);
        }
        
        /// <summary>
        /// Looks up a field by id, writing the object into fieldValue and returning whether it
        /// counts as set. For a null field, it writes a new empty instance of the field's type and
        /// returns false. For a non-null field, it writes the stored object and returns its
        /// Specified flag. For an unknown id, fieldValue is left as the caller passed it and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	// The last decimal digit of the id picks the case. For example, 12186655 % 10 = 5, so
        	// only the three comparisons in case 5 run. A negative id gives a negative remainder
        	// in C#, matches no case, and ends at return false.
        	int	statementPicker = fieldId % 10;
            switch (statementPicker)
            {
                case  0:
			        if (fieldId == 2201670) //networkThrottleInfo
			        {
				        // The fresh instance is never stored in the property, so the field stays
				        // null and its flag is unchanged by this read.
				        if (networkThrottleInfo == null)
				        {
						    fieldValue = new AppDataContract.NetworkThrottle();
						    return false;
					    }
				        fieldValue = networkThrottleInfo;
                        // Returning the flag instead of true lets a non-null value read as unset
                        // when the public flag field was cleared directly.
                        return networkThrottleInfoFieldSpecified;
                    }
			        if (fieldId == 6106550) //generalInfo
			        {
				        if (generalInfo == null)
				        {
						    fieldValue = new AppDataContract.CommCellGeneralProps();
						    return false;
					    }
				        fieldValue = generalInfo;
                        return generalInfoFieldSpecified;
                    }
		        // An id whose last digit is 0 but matches neither 2201670 nor 6106550 leaves the
		        // switch and returns false.
		        break;
                case  1:
			        if (fieldId == 15954961) //commCellEntity
			        {
				        if (commCellEntity == null)
				        {
						    fieldValue = new CvEntitiesDataContract.CommCellEntity();
						    return false;
					    }
				        fieldValue = commCellEntity;
                        return commCellEntityFieldSpecified;
                    }
		        break;
                case  2:
			        if (fieldId == 7174062) //commCellActivityControlInfo
			        {
				        if (commCellActivityControlInfo == null)
				        {
						    fieldValue = new AppDataContract.EntityActivityControl();
						    return false;
					    }
				        fieldValue = commCellActivityControlInfo;
                        return commCellActivityControlInfoFieldSpecified;
                    }
		        break;
                case  3:
			        if (fieldId == 13873333) //dbSolutionAdvConfigs
			        {
				        if (dbSolutionAdvConfigs == null)
				        {
						    fieldValue = new AppDataContract.DBSolutionAdvConfigs();
						    return false;
					    }
				        fieldValue = dbSolutionAdvConfigs;
                        return dbSolutionAdvConfigsFieldSpecified;
                    }
		        break;
                case  4:
			        if (fieldId == 2600974) //securityInfo
			        {
				        if (securityInfo == null)
				        {
						    fieldValue = new AppDataContract.SecurityInfo();
						    return false;
					    }
				        fieldValue = securityInfo;
                        return securityInfoFieldSpecified;
                    }
		        break;
                case  5:
			        if (fieldId == 1076945) //encryptionInfo
			        {
				        if (encryptionInfo == null)
				        {
						    fieldValue = new AppDataContract.EncryptionInfo();
						    return false;
					    }
				        fieldValue = encryptionInfo;
                        return encryptionInfoFieldSpecified;
                    }
			        if (fieldId == 7152505) //versionPropertiesInfo
			        {
				        if (versionPropertiesInfo == null)
				        {
						    fieldValue = new AppDataContract.VersionPropertiesInfo();
						    return false;
					    }
				        fieldValue = versionPropertiesInfo;
                        return versionPropertiesInfoFieldSpecified;
                    }
			        if (fieldId == 12186655) //registryKeysInfo
			        {
				        if (registryKeysInfo == null)
				        {
						    fieldValue = new AppDataContract.RegistryKeyInfoList();
						    return false;
					    }
				        fieldValue = registryKeysInfo;
                        return registryKeysInfoFieldSpecified;
                    }
		        // Bucket 5 holds three ids; any other id ending in 5 falls through to the false
		        // result.
		        break;
                case  8:
			        if (fieldId == 16507618) //advanceFeatureInfo
			        {
				        if (advanceFeatureInfo == null)
				        {
						    fieldValue = new AppDataContract.AdvanceFeatureInfo();
						    return false;
					    }
				        fieldValue = advanceFeatureInfo;
                        return advanceFeatureInfoFieldSpecified;
                    }
			        if (fieldId == 6243748) //firewallConfigurationInfo
			        {
				        if (firewallConfigurationInfo == null)
				        {
						    fieldValue = new AppDataContract.FireWallConfiguration();
						    return false;
					    }
				        fieldValue = firewallConfigurationInfo;
                        return firewallConfigurationInfoFieldSpecified;
                    }
		        break;    
	        }
            // Reached by every id that no case matched, including ids ending in 6, 7 or 9.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property, so the Specified flag goes true, as with a direct
        /// assignment. Casting a value of the wrong type throws InvalidCastException. A null casts
        /// through, leaving the field null but marked as specified. Unknown ids are ignored without
        /// any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        	// Uses the same last-digit buckets as getFieldValue, so a new field's id must go in
        	// the matching case in both methods.
        	int	statementPicker = fieldId % 10;
            switch (statementPicker)
            {
                case  0:
			        if (fieldId == 2201670) //networkThrottleInfo
			        {
				        // Reference casts accept null, so a null fieldValue stores null here
				        // rather than throwing.
				        networkThrottleInfo = (AppDataContract.NetworkThrottle)fieldValue;
				        // This break leaves the whole switch, not just the if, so no later
				        // comparison in the bucket runs after a match.
				        break;
			        }
			        if (fieldId == 6106550) //generalInfo
			        {
				        generalInfo = (AppDataContract.CommCellGeneralProps)fieldValue;
				        break;
			        }
		        break;
                case  1:
			        if (fieldId == 15954961) //commCellEntity
			        {
				        commCellEntity = (CvEntitiesDataContract.CommCellEntity)fieldValue;
				        break;
			        }
		        break;
                case  2:
			        if (fieldId == 7174062) //commCellActivityControlInfo
			        {
				        commCellActivityControlInfo = (AppDataContract.EntityActivityControl)fieldValue;
				        break;
			        }
		        break;
                case  3:
			        if (fieldId == 13873333) //dbSolutionAdvConfigs
			        {
				        dbSolutionAdvConfigs = (AppDataContract.DBSolutionAdvConfigs)fieldValue;
				        break;
			        }
		        break;
                case  4:
			        if (fieldId == 2600974) //securityInfo
			        {
				        securityInfo = (AppDataContract.SecurityInfo)fieldValue;
				        break;
			        }
		        break;
                case  5:
			        if (fieldId == 1076945) //encryptionInfo
			        {
				        encryptionInfo = (AppDataContract.EncryptionInfo)fieldValue;
				        break;
			        }
			        if (fieldId == 7152505) //versionPropertiesInfo
			        {
				        versionPropertiesInfo = (AppDataContract.VersionPropertiesInfo)fieldValue;
				        break;
			        }
			        if (fieldId == 12186655) //registryKeysInfo
			        {
				        registryKeysInfo = (AppDataContract.RegistryKeyInfoList)fieldValue;
				        break;
			        }
		        break;
                case  8:
			        if (fieldId == 16507618) //advanceFeatureInfo
			        {
				        advanceFeatureInfo = (AppDataContract.AdvanceFeatureInfo)fieldValue;
				        break;
			        }
			        if (fieldId == 6243748) //firewallConfigurationInfo
			        {
				        firewallConfigurationInfo = (AppDataContract.FireWallConfiguration)fieldValue;
				        break;
			        }
		        break;    
	        }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	int	statementPicker = fieldId % 10;
            switch (statementPicker)
            {        
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example,
        /// "generalInfo" gives 6106550, while "GeneralInfo" or any unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        	switch (fieldName)
        	{
        		case "encryptionInfo": return 1076945;
        		case "commCellEntity": return 15954961;
        		case "commCellActivityControlInfo": return 7174062;
        		case "versionPropertiesInfo": return 7152505;
        		case "registryKeysInfo": return 12186655;
        		case "dbSolutionAdvConfigs": return 13873333;
        		case "networkThrottleInfo": return 2201670;
        		case "securityInfo": return 2600974;
        		case "advanceFeatureInfo": return 16507618;
        		case "generalInfo": return 6106550;
        		case "firewallConfigurationInfo": return 6243748;
        		default: break;
        	}
            // No field here uses id 0, and 0 % 10 = 0 matches neither bucket-0 id, so passing this
            // result to getFieldDef or getFieldValue yields null or false.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor per call from the same name, CLASS kind and id that
        /// getAllFields lists, with both trailing flags false for every field. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	// Same bucket scheme as getFieldValue; an id must sit in the case equal to its last
        	// digit or it will never be found.
        	int	statementPicker = fieldId % 10;
            switch (statementPicker)
            {
            	
		        case 0:
				        // 2201670 % 10 = 0 routes here; the descriptor repeats the id it was asked
				        // for.
				        if (fieldId == 2201670)	//networkThrottleInfo
				        	return new XmlManagedMsg.Fdef("networkThrottleInfo", XmlManagedMsg.PrimitiveType.CLASS, 2201670, false, false);
				        if (fieldId == 6106550)	//generalInfo
				        	return new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.CLASS, 6106550, false, false);
				        break;
		        
		        case 1:
				        if (fieldId == 15954961)	//commCellEntity
				        	return new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.CLASS, 15954961, false, false);
				        break;
		        
		        case 2:
				        if (fieldId == 7174062)	//commCellActivityControlInfo
				        	return new XmlManagedMsg.Fdef("commCellActivityControlInfo", XmlManagedMsg.PrimitiveType.CLASS, 7174062, false, false);
				        break;
		        
		        case 3:
				        if (fieldId == 13873333)	//dbSolutionAdvConfigs
				        	return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.CLASS, 13873333, false, false);
				        break;
		        
		        case 4:
				        if (fieldId == 2600974)	//securityInfo
				        	return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.CLASS, 2600974, false, false);
				        break;
		        
		        // All three bucket-5 ids are tested in the same order as in getFieldValue and
		        // setFieldValue.
		        case 5:
				        if (fieldId == 1076945)	//encryptionInfo
				        	return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.CLASS, 1076945, false, false);
				        if (fieldId == 7152505)	//versionPropertiesInfo
				        	return new XmlManagedMsg.Fdef("versionPropertiesInfo", XmlManagedMsg.PrimitiveType.CLASS, 7152505, false, false);
				        if (fieldId == 12186655)	//registryKeysInfo
				        	return new XmlManagedMsg.Fdef("registryKeysInfo", XmlManagedMsg.PrimitiveType.CLASS, 12186655, false, false);
				        break;
		        
		        case 8:
				        if (fieldId == 16507618)	//advanceFeatureInfo
				        	return new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.CLASS, 16507618, false, false);
				        if (fieldId == 6243748)	//firewallConfigurationInfo
				        	return new XmlManagedMsg.Fdef("firewallConfigurationInfo", XmlManagedMsg.PrimitiveType.CLASS, 6243748, false, false);
				        break;
            }
            // Reached for unmatched ids and for ids ending in 6, 7 or 9.
            return null;
        }   
         
        /// <summary>
        /// Returns a new list on each call holding all eleven descriptors, in property declaration
        /// order rather than id or bucket order. Callers may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
		            new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.CLASS, 1076945, false, false),
		            new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.CLASS, 15954961, false, false),
		            new XmlManagedMsg.Fdef("commCellActivityControlInfo", XmlManagedMsg.PrimitiveType.CLASS, 7174062, false, false),
		            new XmlManagedMsg.Fdef("versionPropertiesInfo", XmlManagedMsg.PrimitiveType.CLASS, 7152505, false, false),
		            new XmlManagedMsg.Fdef("registryKeysInfo", XmlManagedMsg.PrimitiveType.CLASS, 12186655, false, false),
		            new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.CLASS, 13873333, false, false),
		            new XmlManagedMsg.Fdef("networkThrottleInfo", XmlManagedMsg.PrimitiveType.CLASS, 2201670, false, false),
		            new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.CLASS, 2600974, false, false),
		            new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.CLASS, 16507618, false, false),
		            new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.CLASS, 6106550, false, false),
		            new XmlManagedMsg.Fdef("firewallConfigurationInfo", XmlManagedMsg.PrimitiveType.CLASS, 6243748, false, false)
            };
        }
         
        /// <summary>
        /// Rebuilds the attribute a property is declared with: for XML_ELEMENT, an
        /// XmlElementAttribute with Unqualified form; for DATA_MEMBER, an IMWSDataMember where the
        /// property itself carries DataMember. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override Attribute	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum	attributeName)
        {
        	// Same last-digit buckets as the other id methods.
        	int	statementPicker = fieldId % 10;
            switch (statementPicker)
            {
            	
		        case 0:
				        if (fieldId == 2201670)	//networkThrottleInfo
				        	switch (attributeName)
				        	{
					        	// Matches the XmlElementAttribute on the networkThrottleInfo
					        	// property, so a change to that declaration needs the same change
					        	// here.
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	// IMWSDataMember is returned where the property declares
					        	// System.Runtime.Serialization.DataMember.
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        // Reached when id 2201670 was not matched, or when it was matched with an
				        // attribute kind neither case handles. In that second case, this test
				        // fails and control reaches the break, giving null.
				        if (fieldId == 6106550)	//generalInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        	// Leaves the switch for any bucket-0 request not answered above; the
				        	// method then returns null.
				        	break;
		        
		        case 1:
				        if (fieldId == 15954961)	//commCellEntity
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        	break;
		        
		        case 2:
				        if (fieldId == 7174062)	//commCellActivityControlInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        	break;
		        
		        case 3:
				        if (fieldId == 13873333)	//dbSolutionAdvConfigs
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        	break;
		        
		        case 4:
				        if (fieldId == 2600974)	//securityInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        	break;
		        
		        // Each of the three ids in bucket 5 gets its own nested switch. Their local
		        // variable names can repeat because each switch body is a separate scope.
		        case 5:
				        if (fieldId == 1076945)	//encryptionInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        if (fieldId == 7152505)	//versionPropertiesInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        if (fieldId == 12186655)	//registryKeysInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        	break;
		        
		        case 8:
				        if (fieldId == 16507618)	//advanceFeatureInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        if (fieldId == 6243748)	//firewallConfigurationInfo
				        	switch (attributeName)
				        	{
					        	case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
						        	XmlElementAttribute xmlElementAttribute = new XmlElementAttribute
						        	{
							        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							        };
						        	return xmlElementAttribute;
					        	case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
						        	XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
						        	return imwsDataMember;
				        	}
				        	// Also reached when id 16507618 matched but the attribute kind was
				        	// neither XML_ELEMENT nor DATA_MEMBER, since the
				        	// firewallConfigurationInfo test that follows fails.
				        	break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds one of the three class-level attributes on each call. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute	getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        		// Mirrors the SerializableAttribute on the class declaration.
        		case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
        			SerializableAttribute serializableAttribute = new SerializableAttribute();
        			return serializableAttribute;
        		// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
        		// attribute on the class.
        		case (XmlManagedMsg.AttributeEnum.XML_ROOT):
        			XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CommCellProps")
        			{
        				Namespace = "",
        				IsNullable = false
        			};
        			return xmlRootAttribute;
        		// IMWSDataContract is returned where the class declares
        		// System.Runtime.Serialization.DataContract.
        		case (XmlManagedMsg.AttributeEnum.DATA_CONTRACT):
        			XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
        			return imwsDataContract;
        	}
        	// Reached for every attribute kind other than SERIALIZABLE, XML_ROOT and
        	// DATA_CONTRACT.
        	return null;
        }
        
    }
}
