/*
 * Describes one replication pair: an id, a name, source and destination paths, a status and a
 * modification time. It is the element type of the repPairs list in QGetReplicationPairsRespMsg.
 * Each property setter stores its value and raises a public Specified flag, and the id-based
 * accessors reach the same state by routing through those properties. The six field ids end in 0,
 * 1, 3, 4, 5 and 5, so case 5 of the fieldId % 10 switch is the only one that has to tell two ids
 * apart. The metadata methods repeat the same names, types and ids and must be kept in step with
 * the getter and setter dispatch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract
{
/// <summary>
/// The XmlRoot name and empty namespace are repeated in getClassAttribute, so both must change
/// together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationPair", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QReplicationPair : CSMessageBase
{
    
    /// <summary>
    /// Backing value for pairId. It reads as 0 until set, and only pairIdFieldSpecified tells that
    /// apart from an explicit 0.
    /// </summary>
    private int pairIdField;

    /// <summary>
    /// Assigning through the property marks the field as specified whatever the value is.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pairId {
        get {
            return this.pairIdField;
        }
        set {
            this.pairIdField = value;
            this.pairIdFieldSpecified = true;
                    }
    }

    /// <summary>
    /// This flag is public and writable, so outside code can clear it without touching pairId.
    /// getFieldValue returns it as its result.
    /// </summary>
    public bool pairIdFieldSpecified;

    /// <summary>
    /// The setter discards any assignment, so this property only reflects pairIdFieldSpecified.
    /// </summary>
    public  bool ispairIdSet {
        get {return this.pairIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Uses field id 1711343, the same id as modTime in QGetReplicationPairsReqMsg.
    /// </summary>
    private int modTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int modTime {
        get {
            return this.modTimeField;
        }
        set {
            this.modTimeField = value;
            this.modTimeFieldSpecified = true;
                    }
    }

    public bool modTimeFieldSpecified;

    public  bool ismodTimeSet {
        get {return this.modTimeFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Stored exactly as given; this class does no path normalization or validation.
    /// </summary>
    private string destPathField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destPath {
        get {
            return this.destPathField;
        }
        set {
            this.destPathField = value;
            this.destPathFieldSpecified = true;
                    }
    }

    public bool destPathFieldSpecified;

    public  bool isdestPathSet {
        get {return this.destPathFieldSpecified;}
        set {}
    }

    private string pairNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string pairName {
        get {
            return this.pairNameField;
        }
        set {
            this.pairNameField = value;
            this.pairNameFieldSpecified = true;
                    }
    }

    public bool pairNameFieldSpecified;

    public  bool ispairNameSet {
        get {return this.pairNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Stored exactly as given, like destPath; null is accepted and still counts as specified when
    /// assigned through the property.
    /// </summary>
    private string sourcePathField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourcePath {
        get {
            return this.sourcePathField;
        }
        set {
            this.sourcePathField = value;
            this.sourcePathFieldSpecified = true;
                    }
    }

    public bool sourcePathFieldSpecified;

    public  bool issourcePathSet {
        get {return this.sourcePathFieldSpecified;}
        set {}
    }

    /// <summary>
    /// A plain int; this class defines no set of allowed status values.
    /// </summary>
    private int statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
                    }
    }

    public bool statusFieldSpecified;

    public  bool isstatusSet {
        get {return this.statusFieldSpecified;}
        set {}
    }

    public override Cdef getClassDef()
                {
	    // Returns a new Cdef on every call, with a class id that differs from those of the two
	    // message classes.
	    return new Cdef("QReplicationPair","GalaxyUtilitiesDataContract",100663589);
                }
    /// <summary>
    /// Copies the value into fieldValue and returns its Specified flag. Every field here is a
    /// string or an int, so no placeholder object is ever created: an unset string comes back as
    /// null with false, and an unset int as 0 with false. Unknown ids return false and leave
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==12499680)
                        {

	                       fieldValue =  (object) sourcePath;
	                       return sourcePathFieldSpecified;

                        }
    					return false;
    
    
		            case 1:
                        if (fieldId==9483751)
                        {

	                       fieldValue =  (object) destPath;
	                       return destPathFieldSpecified;

                        }
    					return false;
    
			
		            case 3:
                        if (fieldId==1711343)
                        {

	                       fieldValue =  (object) modTime;
	                       return modTimeFieldSpecified;

                        }
    					return false;
    
    
					case 4:
                        if (fieldId==13488114)
                        {

	                       fieldValue =  (object) status;
	                       return statusFieldSpecified;

                        }
    					return false;
    
    					
					// 10952085 and 5788805 both end in 5, so this case compares against pairId
					// first and then pairName.
					case 5:
                        if (fieldId==10952085)
                        {

	                       fieldValue =  (object) pairId;
	                       return pairIdFieldSpecified;

                        }
    					

                    	if (fieldId==5788805)
                        {
							

	                       fieldValue =  (object) pairName;
	                       return pairNameFieldSpecified;

                        }
    					return false;
    
    
					default:
					    break;
                    }
                return false;
                }

        /// <summary>
        /// Writes through the property setters, so each matched id raises its Specified flag. An id
        /// that matches nothing falls out of the switch and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==12499680)
                        {

    						 // A null string is stored as is and still marks sourcePath as
    						 // specified.
    						 sourcePath = (string) fieldValue;

							return;

                        }
    					break;
    
    
		            case 1:
                        if (fieldId==9483751)
                        {

    						 destPath = (string) fieldValue;

							return;

                        }
    					break;
    
			
		            case 3:
                        if (fieldId==1711343)
                        {

    						 // Unboxing needs an exact int: a boxed long, or null, throws here
    						 // instead of converting.
    						 modTime = (int) fieldValue;

							return;

                        }
    					break;
    
    
					case 4:
                        if (fieldId==13488114)
                        {

    						 status = (int) fieldValue;

							return;

                        }
    					break;
    
    					
					case 5:
                        if (fieldId==10952085)
                        {

    						 pairId = (int) fieldValue;

							return;

                        }
    					

                    	if (fieldId==5788805)
                        {

    						 pairName = (string) fieldValue;

							return;

                        }
    					break;
    
    
                    }
	            
                }

        /// <summary>
        /// The switch has no cases, so every id returns null; all of this class's fields are
        /// strings or ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
                {
		    switch (fieldId % 10)
		    {

            
		    }
            return null;
                }

        /// <summary>
        /// Exact, case-sensitive match from property name to field id; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                {
                
                    switch (fieldName)
                    {
                    
                       case "pairId":
        
                       return 10952085; 
    
                       case "modTime":
        
                       return 1711343; 
    
                       case "destPath":
        
                       return 9483751; 
    
                       case "pairName":
        
                       return 5788805; 
    
                       case "sourcePath":
        
                       return 12499680; 
    
                       case "status":
        
                       return 13488114; 
    
                        default:
						break;                    
                    }
                    return 0;
                
                }

        /// <summary>
        /// For example, 13488114 % 10 is 4, which reaches the status INTEGER definition. Ids ending
        /// in 2, 6, 7, 8 or 9 reach the default and return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==12499680)
                        {
	                       return new Fdef("sourcePath",PrimitiveType.STRING,12499680,false,false);

                        }
    					return null;
    
		            case 1:
                        if (fieldId==9483751)
                        {
	                       return new Fdef("destPath",PrimitiveType.STRING,9483751,false,false);

                        }
    					return null;
    
		            case 3:
                        if (fieldId==1711343)
                        {
	                       return new Fdef("modTime",PrimitiveType.INTEGER,1711343,false,false);

                        }
    					return null;
    
					case 4:
                        if (fieldId==13488114)
                        {
	                       return new Fdef("status",PrimitiveType.INTEGER,13488114,false,false);

                        }
    					return null;
    
					case 5:
                        if (fieldId==10952085)
                        {
	                       return new Fdef("pairId",PrimitiveType.INTEGER,10952085,false,false);

                        }
    					if (fieldId==5788805)
                        {
	                       return new Fdef("pairName",PrimitiveType.STRING,5788805,false,false);

                        }
    					return null;
    
					default:
					break;
                    }
	            return null;
                }
        /// <summary>
        /// Returns the six definitions in property declaration order, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
                {
	            return new System.Collections.Generic.List<Fdef>  {new Fdef("pairId",PrimitiveType.INTEGER,10952085,false,false),new Fdef("modTime",PrimitiveType.INTEGER,1711343,false,false),new Fdef("destPath",PrimitiveType.STRING,9483751,false,false),new Fdef("pairName",PrimitiveType.STRING,5788805,false,false),new Fdef("sourcePath",PrimitiveType.STRING,12499680,false,false),new Fdef("status",PrimitiveType.INTEGER,13488114,false,false)};
                }
        /// <summary>
        /// Every field here is an XML attribute. Each known id answers XmlAttribute or
        /// IMWSDataMember and null for any other kind, so no field ever answers XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==12499680)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					break;
    					
		            case 1:
                        if (fieldId==9483751)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					break;
    
		            case 3:
                        if (fieldId==1711343)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					break;
    
					case 4:
                        if (fieldId==13488114)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					break;
    
					case 5:
                        if (fieldId==10952085)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					if (fieldId==5788805)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					break;
    
					default:
					break;
                    }
	            return null;
                }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and IMWSDataContract attributes on
        /// request; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                      case AttributeEnum.Serializable:
                      return new System.SerializableAttribute();

	                  case AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationPair") { Namespace = "", IsNullable = false };

                      case AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();


                      default:

                      break;
            }
            return null;

        }
    
        }
}
