/*
 * Holds a request that names a client and a replication set, along with a session, a header and a
 * modTime, as a message object that can be read and written either through typed properties or
 * through numeric field ids. Every property setter stores its value and raises a matching public
 * Specified flag. getFieldValue and setFieldValue route through those same properties, so both
 * access paths share one state. Field ids are dispatched first on fieldId % 10 and then by exact
 * comparison. getNameToFieldId, getFieldDef, getAllFields and the two attribute getters report the
 * same names and ids as metadata, so all of them must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract
{
/// <summary>
/// The XmlRoot element name and the empty namespace here are repeated in getClassAttribute below,
/// so a change to one must also be made in the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsReqMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QGetReplicationPairsReqMsg : CSMessageBase
{
    
    /// <summary>
    /// Backing value for clientId. It reads as 0 until it is set, and only clientIdFieldSpecified
    /// tells an unset id apart from an explicit 0.
    /// </summary>
    private int clientIdField;

    /// <summary>
    /// Assigning through this property marks clientId as specified even when the value is 0.
    /// Nothing in the class clears the flag again; only writing false to clientIdFieldSpecified
    /// directly does that.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
                    }
    }

    /// <summary>
    /// This flag is public and writable, so outside code can clear or force it without touching the
    /// value. getFieldValue returns it as its result for clientId.
    /// </summary>
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Read-only view of the flag: the setter discards whatever is assigned. The flag changes only
    /// through the clientId setter or by writing the public field.
    /// </summary>
    public  bool isclientIdSet {
        get {return this.clientIdFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Backing string for clientName. Assigning null through the property stores null and still
    /// marks the field as specified.
    /// </summary>
    private string clientNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
                    }
    }

    public bool clientNameFieldSpecified;

    public  bool isclientNameSet {
        get {return this.clientNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Stored as a plain int, with no conversion or range check anywhere in this class.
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
    /// Stays null until it is assigned. getFieldValue substitutes an empty QSessionInfoMsg for a
    /// null here but never stores it back.
    /// </summary>
    private QSessionInfoMsg sessionField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
                    }
    }

    public bool sessionFieldSpecified;

    public  bool issessionSet {
        get {return this.sessionFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Same pattern as session: null until set, and getFieldValue reports a new empty QHeaderMsg
    /// while the field stays null.
    /// </summary>
    private QHeaderMsg headerField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
                    }
    }

    public bool headerFieldSpecified;

    public  bool isheaderSet {
        get {return this.headerFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Backing value for repSetId. It reads as 0 until set, so callers must check
    /// repSetIdFieldSpecified to tell an unset id from 0.
    /// </summary>
    private int repSetIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int repSetId {
        get {
            return this.repSetIdField;
        }
        set {
            this.repSetIdField = value;
            this.repSetIdFieldSpecified = true;
                    }
    }

    public bool repSetIdFieldSpecified;

    public  bool isrepSetIdSet {
        get {return this.repSetIdFieldSpecified;}
        set {}
    }

    private string repSetNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string repSetName {
        get {
            return this.repSetNameField;
        }
        set {
            this.repSetNameField = value;
            this.repSetNameFieldSpecified = true;
                    }
    }

    public bool repSetNameFieldSpecified;

    public  bool isrepSetNameSet {
        get {return this.repSetNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed numeric
    /// class id. That id differs from the ids returned by QGetReplicationPairsRespMsg and
    /// QReplicationPair.
    /// </summary>
    public override Cdef getClassDef()
                {
	    return new Cdef("QGetReplicationPairsReqMsg","GalaxyUtilitiesDataContract",100663590);
                }
    /// <summary>
    /// Copies a field's value into fieldValue and returns its Specified flag. The switch on fieldId
    /// % 10 narrows the candidates before exact comparison. For example, 16475776 % 10 is 6, so
    /// case 6 tests clientId's 2438726 first and then matches repSetId. An unset int still comes
    /// back boxed as 0, with false. An id with no match returns false and leaves fieldValue as the
    /// caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==5276310)
                        {
	                       // A null session is reported as a fresh empty QSessionInfoMsg with
	                       // false. That instance is not assigned to session, so session remains
	                       // null afterwards.
	                       if (session==null)
                            {

                           fieldValue =  new QSessionInfoMsg();

                           return false;
 
                            }

	                       // A non-null session returns its flag, which the setter raised, unless
	                       // outside code has since reset the public field.
	                       fieldValue =  (object) session;
	                       return sessionFieldSpecified;

                        }
    					
                    	// 12455600 % 10 is also 0, which is why repSetName shares case 0 with
                    	// session.
                    	if (fieldId==12455600)
                        {
							

	                       fieldValue =  (object) repSetName;
	                       return repSetNameFieldSpecified;

                        }
    					// An id ending in 0 that is neither session nor repSetName returns false
    					// here, without touching fieldValue.
    					return false;
    
		            case 3:
                        if (fieldId==1711343)
                        {

	                       fieldValue =  (object) modTime;
	                       return modTimeFieldSpecified;

                        }
    					return false;
    
    
					case 4:
                        if (fieldId==11732214)
                        {

	                       fieldValue =  (object) clientName;
	                       return clientNameFieldSpecified;

                        }
    					return false;
    
    					
					case 6:
                        if (fieldId==2438726)
                        {

	                       fieldValue =  (object) clientId;
	                       return clientIdFieldSpecified;

                        }
    					

                    	if (fieldId==16475776)
                        {

	                       fieldValue =  (object) repSetId;
	                       return repSetIdFieldSpecified;

                        }
    					return false;
    	
					case 9:
                        if (fieldId==3465869)
                        {
	                       // A null header likewise yields a new empty QHeaderMsg and false, and
	                       // the header field itself is left null.
	                       if (header==null)
                            {

                           fieldValue =  new QHeaderMsg();

                           return false;
 
                            }

	                       fieldValue =  (object) header;
	                       return headerFieldSpecified;

                        }
    					return false;
    
     					default:
					    break;
                    }
                return false;
                }

        /// <summary>
        /// Writes by id through the property setters, so every successful write also raises the
        /// matching Specified flag. Each cast is unchecked: a boxed value of the wrong type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException when it is
        /// unboxed. Unknown ids fall out of the switch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==5276310)
                        {

    						 // A null value is accepted here, stored as is, and still marks
    						 // session as specified.
    						 session = (QSessionInfoMsg) fieldValue;

							return;

                        }
    					

                    	if (fieldId==12455600)
                        {

    						 repSetName = (string) fieldValue;

							return;

                        }
    					break;
    
		            case 3:
                        if (fieldId==1711343)
                        {

    						 // Unboxing needs an exact int: a boxed long or short throws
    						 // InvalidCastException instead of converting.
    						 modTime = (int) fieldValue;

							return;

                        }
    					break;
    
    
					case 4:
                        if (fieldId==11732214)
                        {

    						 clientName = (string) fieldValue;

							return;

                        }
    					break;
    
    					
					case 6:
                        if (fieldId==2438726)
                        {

    						 clientId = (int) fieldValue;

							return;

                        }
    					

                    	if (fieldId==16475776)
                        {

    						 repSetId = (int) fieldValue;

							return;

                        }
    					break;
    
    					
					case 9:
                        if (fieldId==3465869)
                        {

    						 header = (QHeaderMsg) fieldValue;
							return;

                        }
    					break;
     					default:
					    break;
                    }
	            
                }

        /// <summary>
        /// The switch has no cases, so every id, including those of session and header, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
                {
		    switch (fieldId % 10)
		    {

            
		    }
            return null;
                }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. An
        /// unknown or differently cased name returns 0, which no field here uses. These ids must
        /// match the ones used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                {
                
                    switch (fieldName)
                    {
                    
                       case "clientId":
        
                       return 2438726; 
    
                       case "clientName":
        
                       return 11732214; 
    
                       case "modTime":
        
                       return 1711343; 
    
                       case "session":
        
                       return 5276310; 
    
                       case "header":
        
                       return 3465869; 
    
                       case "repSetId":
        
                       return 16475776; 
    
                       case "repSetName":
        
                       return 12455600; 
    
                        default:
						break;                    
                    }
                    return 0;
                
                }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, using the same
        /// fieldId % 10 dispatch as getFieldValue. For example, 1711343 % 10 is 3, which reaches
        /// the modTime INTEGER definition. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==5276310)
                        {
	                       return new Fdef("session",PrimitiveType.SUBMESSAGE,5276310,false,false);

                        }
    					if (fieldId==12455600)
                        {
	                       return new Fdef("repSetName",PrimitiveType.STRING,12455600,false,false);

                        }
    					return null;
    
		            case 3:
                        if (fieldId==1711343)
                        {
	                       return new Fdef("modTime",PrimitiveType.INTEGER,1711343,false,false);

                        }
    					return null;
    
					case 4:
                        if (fieldId==11732214)
                        {
	                       return new Fdef("clientName",PrimitiveType.STRING,11732214,false,false);

                        }
    					return null;
    
					case 6:
                        if (fieldId==2438726)
                        {
	                       return new Fdef("clientId",PrimitiveType.INTEGER,2438726,false,false);

                        }
    					if (fieldId==16475776)
                        {
	                       return new Fdef("repSetId",PrimitiveType.INTEGER,16475776,false,false);

                        }
    					return null;
    					
					case 9:
                        if (fieldId==3465869)
                        {
	                       return new Fdef("header",PrimitiveType.SUBMESSAGE,3465869,false,false);

                        }
    					return null;
    
						default:
					    break;
                    }
	            return null;
                }
        /// <summary>
        /// Returns the same seven definitions that getFieldDef gives one at a time, in a new list
        /// on each call. Callers can therefore modify the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
                {
	            return new System.Collections.Generic.List<Fdef>  {new Fdef("clientId",PrimitiveType.INTEGER,2438726,false,false),new Fdef("clientName",PrimitiveType.STRING,11732214,false,false),new Fdef("modTime",PrimitiveType.INTEGER,1711343,false,false),new Fdef("repSetId",PrimitiveType.INTEGER,16475776,false,false),new Fdef("repSetName",PrimitiveType.STRING,12455600,false,false),new Fdef("session",PrimitiveType.SUBMESSAGE,5276310,false,false),new Fdef("header",PrimitiveType.SUBMESSAGE,3465869,false,false)};
                }
        /// <summary>
        /// Rebuilds, field by field, the attributes that the property declarations carry. Scalar
        /// fields answer XmlAttribute, session and header answer XmlElement with unqualified form,
        /// and every field answers IMWSDataMember. Any other attribute kind for a known field
        /// returns null, and unknown ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
     				case 0:
                        if (fieldId==5276310)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlElement:
							    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					
                    	if (fieldId==12455600)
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
                        if (fieldId==11732214)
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
    
					case 6:
                        if (fieldId==2438726)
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
    					if (fieldId==16475776)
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
    
					case 9:
                        if (fieldId==3465869)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlElement:
							    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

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
        /// Rebuilds the class-level attributes on request; any attribute kind not listed returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                      case AttributeEnum.Serializable:
                      return new System.SerializableAttribute();

	                  case AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsReqMsg") { Namespace = "", IsNullable = false };

                      case AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();


                      default:

                      break;
            }
            return null;

        }
    
        }
}
