/*
 * Holds six optional values for a message: the integer counts serverCount, fileServerCount,
 * k8AppsCount, laptopCount and vmCount, plus a commcell entity. Each value sits in a private field
 * next to a public flag that records whether the value was ever assigned, so a count of zero can
 * be told apart from a count that was never given. The CSMessageBase overrides expose the same six
 * fields by numeric id. getNameToFieldId turns a name into an id, and the per-field methods pick a
 * field first by the id's last digit and then by an exact match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="Api_ClientCounts")] 
    [DataContract( Name="ClientCounts" )] 
    public class ClientCounts : CSMessageBase
    {
        /// <summary>
        /// Each value is a pair: a private backing field and a public Specified flag. The flag, not
        /// the value, tells whether the field was given, because an int field reads 0 whether or
        /// not anyone assigned it.
        /// </summary>
        private int serverCountField;
        /// <summary>
        /// The property setter sets this flag to true, and nothing in this class sets it back to
        /// false. Because the flag is public, outside code can clear it directly, which makes
        /// getFieldValue report the field as unset again.
        /// </summary>
        public bool serverCountFieldSpecified;

        private int fileServerCountField;
        public bool fileServerCountFieldSpecified;

        private int k8AppsCountField;
        public bool k8AppsCountFieldSpecified;

        /// <summary>
        /// The reference can be null even while commcellFieldSpecified is true, for example after
        /// commcell = null. getFieldValue handles that case separately.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        public bool commcellFieldSpecified;

        private int laptopCountField;
        public bool laptopCountFieldSpecified;

        private int vmCountField;
        public bool vmCountFieldSpecified;

        // serverCount
        [XmlAttribute("serverCount")] 
        [DataMember( Name="serverCount", IsRequired=false )] 
        public int serverCount { 
            get {
                return serverCountField;
            }
            // Every assignment sets the flag, including assigning 0. So serverCount = 0 makes
            // getFieldValue(3949452, ...) return true with value 0, while an object never assigned
            // returns false with the same 0.
            set {
                serverCountField = value;
                serverCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag. The setter body is empty, so assigning this property
        /// changes nothing; the flag changes only through serverCount's own setter or by writing
        /// the public field.
        /// </summary>
        public bool isserverCountSet{ 
            get {
                return serverCountFieldSpecified;
            }
            set {
            }
        }
        
        // fileServerCount
        [XmlAttribute("fileServerCount")] 
        [DataMember( Name="fileServerCount", IsRequired=false )] 
        public int fileServerCount { 
            get {
                return fileServerCountField;
            }
            set {
                fileServerCountField = value;
                fileServerCountFieldSpecified = true;
            }
        }
        public bool isfileServerCountSet{ 
            get {
                return fileServerCountFieldSpecified;
            }
            set {
            }
        }

        // k8AppsCount
        [XmlAttribute("k8AppsCount")] 
        [DataMember( Name="k8AppsCount", IsRequired=false )] 
        public int k8AppsCount { 
            get {
                return k8AppsCountField;
            }
            set {
                k8AppsCountField = value;
                k8AppsCountFieldSpecified = true;
            }
        }
        public bool isk8AppsCountSet{ 
            get {
                return k8AppsCountFieldSpecified;
            }
            set {
            }
        }

        //commcell
        [XmlElement("commcell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [DataMember( Name="commcell", IsRequired=false )] 
        public CvEntitiesDataContract.CommCellEntity commcell { 
            get {
                return commcellField;
            }
            // Assigning null still marks commcell as specified. getFieldValue then reports it as
            // unset anyway, because it checks for null before it reads the flag.
            set {
                commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet{ 
            get {
                return commcellFieldSpecified;
            }
            set {
            }
        }

        // laptopCount
        [XmlAttribute("laptopCount")] 
        [DataMember( Name="laptopCount", IsRequired=false )] 
        public int laptopCount { 
            get {
                return laptopCountField;
            }
            set {
                laptopCountField = value;
                laptopCountFieldSpecified = true;
            }
        }
        public bool islaptopCountSet{ 
            get {
                return laptopCountFieldSpecified;
            }
            set {
            }
        }

        // vmCount
        [XmlAttribute("vmCount")] 
        [DataMember( Name="vmCount", IsRequired=false )] 
        public int vmCount { 
            get {
                return vmCountField;
            }
            set {
                vmCountField = value;
                vmCountFieldSpecified = true;
            }
        }
        public bool isvmCountSet{ 
            get {
                return vmCountFieldSpecified;
            }
            set {
            }
        }
        
		#region CSMessageBase members
		public override Cdef getClassDef()
           {
			// Builds a new Cdef on each call from the class name, the namespace and a fixed
			// number. The number is passed through as it stands.
			Cdef cdef = new Cdef("ClientCounts","ApiDataContract",1993654543);
			return cdef ;
           }
		
		/// <summary>
		/// Looks up a field by id, writes its value into fieldValue and returns the field's
		/// Specified flag. For 3949452, 3949452 % 10 = 2, so case 2 is taken and the exact compare
		/// there selects serverCount. An id whose last digit has no case, or that matches no id
		/// inside its case, falls through to return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
           {
			// Grouping by the last digit means every id has to sit under the case equal to its own
			// value % 10. For example 257176 ends in 6, and 1495662 shares case 2 with 3949452. An
			// id placed under the wrong digit is never reached.
			switch (fieldId % 10 )
               {
				case 0:
					if(fieldId ==6742800)
                        {
                        fieldValue = k8AppsCount;
                        return k8AppsCountFieldSpecified;
                        }
                    break;
				case 2:
					if(fieldId ==3949452) 
                        {
                        fieldValue = serverCount;
                        return serverCountFieldSpecified;
                        }
                    if(fieldId ==1495662) 
                        {
                        // The cast to object forces a reference comparison, so any == overload on
                        // CommCellEntity is bypassed. When the field is null, the caller gets a
                        // fresh empty entity and false. That entity is not stored back, so filling
                        // it in leaves commcell unchanged.
                        if((object)commcell == null)
                            {
                             fieldValue = new CvEntitiesDataContract.CommCellEntity(); 
                            return false;
                            }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                        }
                    break;
				case 4:
					if(fieldId ==6746224)
                        {
                        fieldValue = fileServerCount;
                        return fileServerCountFieldSpecified;
                        }
                    break;
				case 6:
					if(fieldId ==257176)
                        {
                        fieldValue = vmCount;
                        return vmCountFieldSpecified;
                        }
                    break;
				case 9:
					if(fieldId ==2032469)
                        {
                        fieldValue = laptopCount;
                        return laptopCountFieldSpecified;
                        }
                    break;
               }
			// For an unknown id the method returns false, and fieldValue keeps whatever the caller
			// passed in.
			return false;
           }        

		/// <summary>
		/// Stores a value by id through the matching property setter, so the field's Specified flag
		/// becomes true as a side effect. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
           {
			switch (fieldId % 10 )
               {
				case 0:
					if(fieldId ==6742800)
                        {
                        // Unboxing with (int) requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, before any field is touched.
                        k8AppsCount = (int)fieldValue;
			            return;
                        }
                    break;
				case 2:
					if(fieldId ==3949452)
                        {
			            serverCount = (int)fieldValue;
			            return;
                        }
                    if(fieldId ==1495662)
                        {
			            // A reference cast accepts null, so commcell can be set to null here and
			            // its flag still becomes true.
			            commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
			            return;
                        }
                    break;
				case 4:
					if(fieldId ==6746224)
                        {
			            fileServerCount = (int)fieldValue;
			            return;
                        }
                    break;
				case 6:
					if(fieldId ==257176)
                        {
			            vmCount = (int)fieldValue;
			            return;
                        }
                    break;
				case 9:
					if(fieldId ==2032469)
                        {
			            laptopCount = (int)fieldValue;
			            return;
                        }
                    break;
               }
           }

		/// <summary>
		/// Returns null for every id. The switch has no cases, and none of the six fields is a list
		/// that would need an element instance.
		/// </summary>
		public override Object getElementInstance(int fieldId)
           {
			switch (fieldId % 10 )
               {
               }
			return null;
           }
        
		/// <summary>
		/// Maps a field name to its id with a case-sensitive match, so "ServerCount" returns 0.
		/// Because 0 % 10 is 0 and 0 equals no id in case 0, passing that 0 to the other methods
		/// yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
           {
			switch(fieldName)
            {
				case "serverCount":
					return 3949452;
				case "fileServerCount":
					return 6746224;
				case "k8AppsCount":
					return 6742800;
				case "commcell":
					return 1495662;
				case "laptopCount":
					return 2032469;
				case "vmCount":
					return 257176;
				default:
					return 0;
            }
           }
		
		/// <summary>
		/// Describes one field by id, using the same last-digit dispatch as getFieldValue. The five
		/// ints report DT_INT32 and commcell reports DT_CLASS. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
           {
			switch (fieldId % 10 )
               {
				case 0:
					if(fieldId ==6742800)  
                        {
						return new Fdef("k8AppsCount",PrimitiveType.DT_INT32,6742800,false,false);
                        }
                    break;
				case 2:
					if(fieldId ==3949452)                        
                        {
						return new Fdef("serverCount",PrimitiveType.DT_INT32,3949452,false,false);
                        }
					if(fieldId ==1495662) 
                        {
						return new Fdef("commcell",PrimitiveType.DT_CLASS,1495662,false,false);
                        }
                    break;
				case 4:
					if(fieldId ==6746224)  
                        {
						return new Fdef("fileServerCount",PrimitiveType.DT_INT32,6746224,false,false);
                        }
                    break;
				case 6:
					if(fieldId ==257176)  
                        {
						return new Fdef("vmCount",PrimitiveType.DT_INT32,257176,false,false);
                        }
                    break;
				case 9:
					if(fieldId ==2032469)  
                        {
						return new Fdef("laptopCount",PrimitiveType.DT_INT32,2032469,false,false);
                        }
                    break;
               }
			return null;
           }

		/// <summary>
		/// Builds a new list on every call, holding the same six Fdef values that getFieldDef
		/// returns, with commcell added last. The ids here must stay identical to the ones in the
		/// switch methods.
		/// </summary>
		public override List<Fdef> getAllFields()
           {
			List<Fdef> allFields = new List<Fdef>();
					allFields.Add(new Fdef("serverCount",PrimitiveType.DT_INT32,3949452,false,false));
					allFields.Add(new Fdef("fileServerCount",PrimitiveType.DT_INT32,6746224,false,false));
					allFields.Add(new Fdef("k8AppsCount",PrimitiveType.DT_INT32,6742800,false,false));

					allFields.Add(new Fdef("laptopCount",PrimitiveType.DT_INT32,2032469,false,false));
					allFields.Add(new Fdef("vmCount",PrimitiveType.DT_INT32,257176,false,false));
					allFields.Add(new Fdef("commcell",PrimitiveType.DT_CLASS,1495662,false,false));
			return allFields;
           }

		/// <summary>
		/// Returns a new attribute object describing how one field is serialized. The five ints
		/// answer XML_ATTRIBUTE_ATTRIBUTE and DATA_MEMBER. Commcell answers XML_ELEMENT_ATTRIBUTE
		/// and DATA_MEMBER. Any other kind, for example XML_ELEMENT_ATTRIBUTE for 6742800, returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
           {
			switch (fieldId % 10 )
               {
				case 0:
					if(fieldId ==6742800)   
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
                    break;
				case 2:
					if(fieldId ==3949452)                           
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
					if(fieldId ==1495662) 
                        {
						switch(attributeName)
                            {
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                    {
			                        // The Unqualified form matches the XmlElement declaration on
			                        // the commcell property.
			                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                        }
                    break;
				case 4:
					if(fieldId ==6746224)   
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
                    break;
				case 6:
					if(fieldId ==257176)   
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
                    break;
				case 9:
					if(fieldId ==2032469)   
                        {   
						switch(attributeName)
                            {
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                    {
			                        return new XmlAttributeAttribute();
			                    }
							case AttributeEnum.DATA_MEMBER:
			                    {
			                    	return new IMWSDataMember();
			                    }
							default:
								return null;
                            }
                         }
                    break;
               }
			// Reached only by ids that match no case or no exact compare.
			return null;
           }

		/// <summary>
		/// Mirrors the class-level declarations. SERIALIZABLE, XML_ROOT with root element
		/// Api_ClientCounts, and DATA_CONTRACT each get a new attribute object; any other kind gets
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
           {
			switch(attributeName)
               {
				case AttributeEnum.SERIALIZABLE:
				    {
					return new SerializableAttribute();
				    }
				case AttributeEnum.XML_ROOT:
				    {
				        return new XmlRootAttribute() { Namespace = "", IsNullable = false,ElementName = "Api_ClientCounts" };
				    }
				case AttributeEnum.DATA_CONTRACT:
				    {
				    return new IMWSDataContract();
				    }
				default:
					return null;
               }
           }
        #endregion

    }
}
