/*
 * Holds three optional recovery settings: the enum runbookRecoveryType and the booleans
 * recoverWithMalwareFiles and recoverWithEncryptedFiles. DRConfigOption carries an instance as its
 * threatAwareOptions element. All three are XML attributes, so an instance serializes as one
 * element with no child elements. Each setter raises a public Specified flag that getFieldValue
 * returns as its result. The id-based members inherited from CSMessageBase narrow by the id's last
 * decimal digit before an exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [XmlRoot("TMMsg_ThreatAwareRecoveryOptions", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ThreatAwareRecoveryOptions : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's zero value until assigned; runbookRecoveryTypeFieldSpecified tells
        /// whether that value was chosen.
        /// </summary>
        private RunbookRecoveryType runbookRecoveryTypeField;
        
        public bool runbookRecoveryTypeFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only the Specified flag distinguishes an explicit false from no
        /// value.
        /// </summary>
        private bool recoverWithMalwareFilesField;
        
        public bool recoverWithMalwareFilesFieldSpecified = false;

        /// <summary>
        /// Same default-false rule as recoverWithMalwareFilesField.
        /// </summary>
        private bool recoverWithEncryptedFilesField;
        
        public bool recoverWithEncryptedFilesFieldSpecified = false;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public RunbookRecoveryType runbookRecoveryType 
        { 
            get 
            { 
                return runbookRecoveryTypeField; 
            } 
            set 
            { 
                runbookRecoveryTypeField = value; 
                // Any assignment, including the zero enum value, marks the field present. This
                // class never clears the flag.
                runbookRecoveryTypeFieldSpecified = true;
            } 
        }

        public bool isrunbookRecoveryTypeSet 
        { 
            // The empty setter ignores assigned values, so only the property setter or the public
            // Specified field changes this flag.
            get { return this.runbookRecoveryTypeFieldSpecified;} set {}
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool recoverWithMalwareFiles 
        { 
            get 
            { 
                return recoverWithMalwareFilesField; 
            } 
            set 
            { 
                recoverWithMalwareFilesField = value; 
                recoverWithMalwareFilesFieldSpecified = true;
            } 
        }

        public bool isrecoverWithMalwareFilesSet 
        { 
            get { return this.recoverWithMalwareFilesFieldSpecified;} set {}
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool recoverWithEncryptedFiles 
        { 
            get 
            { 
                return recoverWithEncryptedFilesField; 
            } 
            set 
            { 
                recoverWithEncryptedFilesField = value; 
                recoverWithEncryptedFilesFieldSpecified = true;
            } 
        }

        public bool isrecoverWithEncryptedFilesSet 
        { 
            get { return this.recoverWithEncryptedFilesFieldSpecified;} set {}
        }

        public override Cdef getClassDef()
        {
            // Fixed class name, namespace and numeric class id for this message type.
            return new Cdef("ThreatAwareRecoveryOptions", "ValroRen", 209002597);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5394700 ends in 0 and lands in case 0. 10448515 and 13864445 both end in 5 and are
            // told apart inside case 5. Ids ending in any other digit return false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5394700) //Clientrm_recover_with_malware_files
                    {
                        fieldValue = this.recoverWithMalwareFiles;
                        // The boxed value is written even if never assigned, so a false result
                        // comes with false in fieldValue.
                        return this.recoverWithMalwareFilesFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 10448515) //Clientrm_run_book_recovery_type
                    {
                        fieldValue = this.runbookRecoveryType;
                        return this.runbookRecoveryTypeFieldSpecified;
                    }

                    if (fieldId == 13864445) //Clientrm_recover_with_encrypted_files
                    {
                        fieldValue = this.recoverWithEncryptedFiles;
                        return this.recoverWithEncryptedFilesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            // Writes go through the properties, so the matching Specified flag is raised. Unknown
            // ids return without change.
            switch ( fieldId % 10 )
            {
                case 0: // Clientrm_recover_with_malware_files 
                    if ( fieldId == 5394700 ) 
                    {
                        this.recoverWithMalwareFiles = (bool)fieldValue;
                        break;
                    }
                    return;

                case 5: //	Clientrm_run_book_recovery_type 10448515	
                    if ( fieldId == 10448515 ) 
                    {
                        // A null fieldValue throws NullReferenceException, because an enum cannot
                        // be unboxed from null.
                        this.runbookRecoveryType = (RunbookRecoveryType)fieldValue;
                        break;
                    }

                    if ( fieldId == 13864445 ) // Clientrm_recover_with_encrypted_files 13864445	
                    {
                        // Needs a boxed bool. Any other boxed type throws InvalidCastException.
                        this.recoverWithEncryptedFiles = (bool)fieldValue;
                        break;
                    }
                    return;

                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so every id yields null.
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive property names map to their ids. Any other string maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
			switch ( fieldName )

            {
 			    case "runbookRecoveryType": //Clientrm_run_book_recovery_type 10448515	
                    return 10448515;

			    case "recoverWithMalwareFiles": // Clientrm_recover_with_malware_files 
                    return 5394700;

			    case "recoverWithEncryptedFiles": // Clientrm_recover_with_encrypted_files
                    return 13864445;
				default:
                    return 0;
			}
        }

        /// <summary>
        /// Only the enum field runbookRecoveryType has the fifth Fdef argument true. The two
        /// booleans have both trailing arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
			switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 5394700 ) // Clientrm_recover_with_malware_files 
                    {
                        return new Fdef("recoverWithMalwareFiles",PrimitiveType.Boolean, 5394700, false, false);
                    }
                    return null;

                case 5:
                    if ( fieldId == 10448515 ) //	Clientrm_run_book_recovery_type 
                    {
                        return new Fdef("runbookRecoveryType",PrimitiveType.Enum, 10448515, false, true);
                    }

                    if ( fieldId == 13864445 ) // Clientrm_recover_with_encrypted_files 13864445	
                    {
                        return new Fdef("recoverWithEncryptedFiles",PrimitiveType.Boolean, 13864445, false, false);
                    }
                    return null;

                default:
			        return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the same order as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>() 
			{ 
				new Fdef( "runbookRecoveryType", PrimitiveType.Enum, 10448515, false, true ), //	Clientrm_run_book_recovery_type 10448515	
				new Fdef( "recoverWithMalwareFiles", PrimitiveType.Boolean, 5394700, false, false ), // Clientrm_recover_with_malware_files 
				new Fdef( "recoverWithEncryptedFiles", PrimitiveType.Boolean, 13864445, false, false )		// Clientrm_recover_with_encrypted_files 13864445	
			};
            return fieldList;
        }

        /// <summary>
        /// All three fields answer XmlAttribute and IMWSDataMember. A request for XmlElement or
        /// List returns null, because none of these fields is an element or a list.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 5394700 ) // Clientrm_recover_with_malware_files 
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 5:
                    if ( fieldId == 10448515 ) //	Clientrm_run_book_recovery_type 
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ( fieldId == 13864445 ) // Clientrm_recover_with_encrypted_files 13864445	
                    {
                        switch ( attributeName )
                        {
						    case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
			        return null;
            }
        }

        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot instance matches the declaration's
        /// name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch ( attributeName )
            {
			    case AttributeEnum.Serializable:
                    return new SerializableAttribute();
			    case AttributeEnum.XmlRoot:
                    XmlRootAttribute attribute = new XmlRootAttribute( "TMMsg_ThreatAwareRecoveryOptions" );
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
			    case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
