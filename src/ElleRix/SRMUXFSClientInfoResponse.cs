/*
 * Holds three optional string values, each sent as an XML attribute and each with its own set
 * flag. The numeric-id methods inherited from CSMessageBase reach them as 14903951, 4874702 and
 * 854403, whose last digits 1, 2 and 3 pick the outer switch branch. Because the fields are
 * strings, getFieldValue copies out whatever is stored, null included, and only the returned flag
 * says whether a field was assigned. getNameToFieldId links the names to these ids for callers
 * that start from a name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace ElleRix
{
    [Serializable]
    [XmlRoot("LANBETECGui_SRMUXFSClientInfoResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMUXFSClientInfoResponse : CSMessageBase
    { 
		/// <summary>
		/// XmlSerializer writes no attribute for a null string, while any assignment, null
		/// included, still sets osAdditionInfoFieldSpecified.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string osAdditionInfo
        {
			get { return (osAdditionInfoField);}
			set { osAdditionInfoField = value; osAdditionInfoFieldSpecified = true; }
		}
		private string osAdditionInfoField;
		public bool osAdditionInfoFieldSpecified = false;
		public bool isosAdditionInfoSet {
			get { return osAdditionInfoFieldSpecified; }
			// Assigning this property has no effect; write the public flag field to change it.
			set {}
		}
		/// <summary>
		/// Same pattern as osAdditionInfo; the id methods reach it as 14903951.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string osName
        {
			get { return (osNameField);}
			set { osNameField = value; osNameFieldSpecified = true; }
		}
		private string osNameField;
		public bool osNameFieldSpecified = false;
		public bool isosNameSet {
			get { return osNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Same pattern again; the id is 854403, and 854403 % 10 = 3 picks its branch.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string osRelease
        {
			get { return (osReleaseField);}
			set { osReleaseField = value; osReleaseFieldSpecified = true; }
		}
		private string osReleaseField;
		public bool osReleaseFieldSpecified = false;
		public bool isosReleaseSet {
			get { return osReleaseFieldSpecified; }
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id: 16 << 24 = 268435456, OR 129 gives 268435585, and adding 6 gives
            // 268435591.
            return new XmlManagedMsg.Cdef("SRMUXFSClientInfoResponse", "ElleRix", ((16 << 24) | 129)+6);
        }
        /// <summary>
        /// Unlike the list fields of the file group response, no empty default is created; an unset
        /// string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
			// Example: 14903951 % 10 = 1 lands here, while 4874702 % 10 = 2 and 854403 % 10 = 3 go
			// to the next two cases.
			case 1: 
                    switch (fieldId) 
                    {
                        case 14903951 :
    							fieldValue = (object)osName;
							    return (osNameFieldSpecified);   
            
                         default : 
                            return(false);
                    }
			case 2: 
                    switch (fieldId) 
                    {
                        case 4874702 :
    							fieldValue = (object)osAdditionInfo;
							    return (osAdditionInfoFieldSpecified);   
            
                         default : 
                            return(false);
                    }
			case 3: 
                    switch (fieldId) 
                    {
                        case 854403 :
    							fieldValue = (object)osRelease;
							    return (osReleaseFieldSpecified);   
            
                         default : 
                            return(false);
                    }
            default: return(false);
            }
        }

        /// <summary>
        /// The (string) cast accepts null, which still marks the field as set; a non-string value
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
			case 1:
                    switch (fieldId) 
                    {
                        case 14903951 :
                            osName = (string)fieldValue;
                            break;
        
			            default : 
                            break;
                    }

                    break;
			case 2:
                    switch (fieldId) 
                    {
                        case 4874702 :
                            osAdditionInfo = (string)fieldValue;
                            break;
        
			            default : 
                            break;
                    }

                    break;
			case 3:
                    switch (fieldId) 
                    {
                        case 854403 :
                            osRelease = (string)fieldValue;
                            break;
        
			            default : 
                            break;
                    }

                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// All three fields are strings, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			    default: return(null);
            }
        }

        /// <summary>
        /// Unmatched or differently cased names return 0, which every id switch below sends to its
        /// default.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "osName": return(14903951);
				case "osAdditionInfo": return(4874702);
				case "osRelease": return(854403);
                default: break;
            }
            return(0);
        }

        /// <summary>
        /// Each matched branch returns a fresh Fdef typed msgString with the fourth argument false;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
			case 1:
                    switch (fieldId) 
                    {
                        case 14903951 :
                            return(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.msgString, 14903951u, false, false));
        			            
			            default : 
                            return(null);
                    }
			case 2:
                    switch (fieldId) 
                    {
                        case 4874702 :
                            return(new XmlManagedMsg.Fdef("osAdditionInfo", XmlManagedMsg.PrimitiveType.msgString, 4874702u, false, false));
        			            
			            default : 
                            return(null);
                    }
			case 3:
                    switch (fieldId) 
                    {
                        case 854403 :
                            return(new XmlManagedMsg.Fdef("osRelease", XmlManagedMsg.PrimitiveType.msgString, 854403u, false, false));
        			            
			            default : 
                            return(null);
                    }
			    default: return(null);
            }

        }

        /// <summary>
        /// Ordered by name (osAdditionInfo, osName, osRelease), not by the branch order of the
        /// switches, so code should not rely on the two orders agreeing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return(new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("osAdditionInfo", XmlManagedMsg.PrimitiveType.msgString, 4874702u, false, false), 
						 new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.msgString, 14903951u, false, false), 
						 new XmlManagedMsg.Fdef("osRelease", XmlManagedMsg.PrimitiveType.msgString, 854403u, false, false)});
		}

        /// <summary>
        /// For each of the three ids, only the XmlAttribute and DataMember kinds yield an
        /// attribute; other kinds return null at once.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
			case 1:
                    switch (fieldId) 
                    {
                        case 14903951 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.DataMember:
        		            		return(new XmlManagedMsg.IMWSDataMember());
        			            default : 
                                      return(null);
							}
                        
			            default : 
                            break;
                    }

                    break;
			case 2:
                    switch (fieldId) 
                    {
                        case 4874702 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.DataMember:
        		            		return(new XmlManagedMsg.IMWSDataMember());
        			            default : 
                                      return(null);
							}
                        
			            default : 
                            break;
                    }

                    break;
			case 3:
                    switch (fieldId) 
                    {
                        case 854403 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.DataMember:
        		            		return(new XmlManagedMsg.IMWSDataMember());
        			            default : 
                                      return(null);
							}
                        
			            default : 
                            break;
                    }

                    break;
                
                default:
                    break;
            }
            // Reached when the mod-10 branch matches but the exact id does not, or when no branch
            // matches.
            return(null);
        }

        /// <summary>
        /// Returns new objects matching the class declarations; the XmlRoot name has to stay the
        /// same as in the attribute above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return(new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return(new XmlRootAttribute("LANBETECGui_SRMUXFSClientInfoResponse") { Namespace = "", IsNullable = false });
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		    return(new XmlManagedMsg.IMWSDataContract());
        		default:
                  return(null);
			}
        }

    }
}
