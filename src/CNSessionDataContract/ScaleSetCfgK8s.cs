/*
 * Holds four optional settings as one message: a string image, integer memory and cpus values, and
 * a string json. Each value sits in a private field next to a public flag, and only the property
 * setter raises that flag, so the class can tell an unset value from a default 0 or null.
 * Attribute-driven serializers read and write the properties. The CSMessageBase overrides give the
 * same four members an id-based path: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on id%10 and then on the exact id.
 * getAllFields and getClassAttribute describe the whole type without an id.
 */
using System;

namespace CNSessionDataContract
{

    /// <summary>
    /// The XmlRoot name and the empty namespace here are repeated in getClassAttribute, so a change
    /// to one has to be made in the other as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleSetCfgK8s", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class ScaleSetCfgK8s: CSMessageBase
    {
        /// <summary>
        /// Backing store for image. It is null until assigned, and assigning null through the
        /// property still marks it as specified.
        /// </summary>
        private string imageField;

        /// <summary>
        /// Only the image setter raises this flag, and nothing in this class clears it.
        /// getFieldValue returns it as its result, and isimageSet reads it.
        /// </summary>
        public bool imageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. getFieldValue still hands out that 0, but returns false with it while
        /// memoryFieldSpecified is false.
        /// </summary>
        private int memoryField;

        public bool memoryFieldSpecified = false;

        private int cpusField;

        public bool cpusFieldSpecified = false;

        private string jsonField;

        public bool jsonFieldSpecified = false;

        /// <summary>
        /// Every setter in this class takes the same two steps: store the value, then raise the
        /// matching flag. Assigning through the property, including from setFieldValue or a
        /// deserializer that sets properties, is the only way the flag becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                this.imageField = value;
                this.imageFieldSpecified = true;             
            }
        }

	    /// <summary>
	    /// Read-only view of imageFieldSpecified. The setter discards its argument, so assigning
	    /// false does not clear the flag.
	    /// </summary>
	    public bool isimageSet
	    {
		    get { return this.imageFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
                this.memoryFieldSpecified = true;             
            }
        }

	    public bool ismemorySet
	    {
		    get { return this.memoryFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int cpus
        {
            get
            {
                return this.cpusField;
            }
            set
            {
                this.cpusField = value;
                this.cpusFieldSpecified = true;             
            }
        }

	    public bool iscpusSet
	    {
		    get { return this.cpusFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }
        
        /// <summary>
        /// The json value is kept as an opaque string, and nothing in this class parses or checks
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string json
        {
            get
            {
                return this.jsonField;
            }
            set
            {
                this.jsonField = value;
                this.jsonFieldSpecified = true;             
            }
        }

	    public bool isjsonSet
	    {
		    get { return this.jsonFieldSpecified; } 
		    set { /*Do nothing*/ }
	    }

        /// <summary>
        /// Builds a new descriptor on each call, holding the type name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new XmlManagedMsg.Cdef("ScaleSetCfgK8s", "CNSessionDataContract", 164897498); 
        }

	    /// <summary>
	    /// Copies the member with the given id into fieldValue and returns whether that member was
	    /// ever set. The outer switch on fieldId%10 narrows the search and the inner switch matches
	    /// the full id; for example, 3060683 % 10 = 3 leads to the cpus branch. An id that misses
	    /// either switch leaves fieldValue unchanged and returns false. A known but unset member
	    /// still writes its default (null or 0) before returning false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 2:
			    {
				    switch(fieldId)
				    {
					    case 3271912:
					    {
						    fieldValue = this.json; 
						    return jsonFieldSpecified;
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    case 3:
			    {
				    switch(fieldId)
				    {
					    case 3060683:
					    {
						    fieldValue = this.cpus; 
						    return cpusFieldSpecified;
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    case 5:
			    {
				    switch(fieldId)
				    {
					    case 16427355:
					    {
						    fieldValue = this.image; 
						    return imageFieldSpecified;
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    case 9:
			    {
				    switch(fieldId)
				    {
					    case 12762369:
					    {
						    fieldValue = this.memory; 
						    return memoryFieldSpecified;
					    }
					    default:
					    {
						    return false;
					    }
				    }
			    }
			    default:
			    {
				    return false;
			    }
		    }
	    }
	
	    /// <summary>
	    /// Assigns by id through the public property, so the member's flag is raised as a side
	    /// effect, and unknown ids are ignored without error. The int casts unbox: null throws
	    /// NullReferenceException, and a boxed value of another type, such as a long, throws
	    /// InvalidCastException. The string casts accept null but throw InvalidCastException for
	    /// any non-string.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		    int uniqueId = fieldId%10;
		
		    switch(uniqueId)
		    {
			    case 2:
			    {
				    switch(fieldId)
				    {
					    case 3271912:
					    {
						    this.json = ((string)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    case 3:
			    {
				    switch(fieldId)
				    {
					    case 3060683:
					    {
						    this.cpus = ((int)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    case 5:
			    {
				    switch(fieldId)
				    {
					    case 16427355:
					    {
						    this.image = ((string)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    case 9:
			    {
				    switch(fieldId)
				    {
					    case 12762369:
					    {
						    this.memory = ((int)(fieldValue)); break; 
					    }
					    default:
	                    {
		                    break;
	                    }
				    }
				    break;
			    }
			    default:
			    {
				    break;
			    }
		    }
	    }
			
	    /// <summary>
	    /// No member of this type holds a list, so there is no element type to create and every id
	    /// yields null.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
		    int uniqueId = fieldId%10;
		
		    switch (uniqueId)
		    { 
			    default:
			    {
				    return null;
			    }
		    }
	    }
		
	    /// <summary>
	    /// Maps a member name to its id. The match is exact and case-sensitive, and any other name
	    /// gives 0. Because 0 % 10 = 0 has no branch in the id-based methods, passing that 0 on
	    /// makes them return false or null, or do nothing.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
			    case "image":
			    {
				    return 16427355;
			    }
			    case "memory":
			    {
				    return 12762369;
			    }
			    case "cpus":
			    {
				    return 3060683;
			    }
			    case "json":
			    {
				    return 3271912;
			    }
			    default:
			    {
				    return 0;
			    }
		    }
	    }
		
	    /// <summary>
	    /// Builds the descriptor for one member with its name, primitive type and id, using the
	    /// same two-level dispatch as getFieldValue; unknown ids give null. These entries must stay
	    /// identical to the ones in getAllFields.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    int uniqueId = fieldId%10;

		    switch(uniqueId)
		    {
			    case 2:
			    {
				    switch(fieldId)
				    {
					    case 3271912:
					    {
						    return new XmlManagedMsg.Fdef("json", XmlManagedMsg.PrimitiveType.String, 3271912, false, false);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    case 3:
			    {
				    switch(fieldId)
				    {
					    case 3060683:
					    {
						    return new XmlManagedMsg.Fdef("cpus", XmlManagedMsg.PrimitiveType.Int, 3060683, false, false);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    case 5:
			    {
				    switch(fieldId)
				    {
					    case 16427355:
					    {
						    return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.String, 16427355, false, false);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    case 9:
			    {
				    switch(fieldId)
				    {
					    case 12762369:
					    {
						    return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Int, 12762369, false, false);
					    }
					    default:
					    {
						    return null;
					    }
				    }
			    }
			    default:
			    {
				    return null;
			    }
		    }
	    }

	    /// <summary>
	    /// Lists the four member descriptors in declaration order. They are built anew on each
	    /// call, so a caller can change the returned list without affecting later calls.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		    listFdef.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.String, 16427355, false, false));
		    listFdef.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Int, 12762369, false, false));
		    listFdef.Add(new XmlManagedMsg.Fdef("cpus", XmlManagedMsg.PrimitiveType.Int, 3060683, false, false));
		    listFdef.Add(new XmlManagedMsg.Fdef("json", XmlManagedMsg.PrimitiveType.String, 3271912, false, false));

		    return listFdef;
	    }
	
        /// <summary>
        /// Rebuilds the attributes declared on a member's property. Each of the four members
        /// answers qvxmlAttr with an XmlAttributeAttribute and dataMemberAttr with an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        int uniqueId = fieldId%10;

	        switch(uniqueId)
	        {
		        case 2:
		        {
			        switch(fieldId)
			        {
				        case 3271912:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlAttr:
						        {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        }
						        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
						        {
							        return new XmlManagedMsg.IMWSDataMember();
						        }
						        default:
						        {
							        return null;
						        }
					        }
				        }
				        default:
				        {
					        return null;
				        }
			        }
		        }
		        case 3:
		        {
			        switch(fieldId)
			        {
				        case 3060683:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlAttr:
						        {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        }
						        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
						        {
							        return new XmlManagedMsg.IMWSDataMember();
						        }
						        default:
						        {
							        return null;
						        }
					        }
				        }
				        default:
				        {
					        return null;
				        }
			        }
		        }
		        case 5:
		        {
			        switch(fieldId)
			        {
				        case 16427355:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlAttr:
						        {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        }
						        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
						        {
							        return new XmlManagedMsg.IMWSDataMember();
						        }
						        default:
						        {
							        return null;
						        }
					        }
				        }
				        default:
				        {
					        return null;
				        }
			        }
		        }
		        case 9:
		        {
			        switch(fieldId)
			        {
				        case 12762369:
				        {
					        switch(attributeName)
					        {
						        case XmlManagedMsg.AttributeEnum.qvxmlAttr:
						        {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
						        }
						        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
						        {
							        return new XmlManagedMsg.IMWSDataMember();
						        }
						        default:
						        {
							        return null;
						        }
					        }
				        }
				        default:
				        {
					        return null;
				        }
			        }
		        }
		        default:
		        {
			        return null;
		        }
	        }
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances that match the class
        /// declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.serializableAttr:
		        {
			        return new System.SerializableAttribute();
		        }
		        case XmlManagedMsg.AttributeEnum.qvxmlRoot:
		        {
			        return new System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleSetCfgK8s") { Namespace="", IsNullable=false };
		        }
		        case XmlManagedMsg.AttributeEnum.dataContractAttr:
		        {
			        return new XmlManagedMsg.IMWSDataContract();
		        }
		        default:
		        {
			        return null;
		        }
	        }
	
        }
    }

}
