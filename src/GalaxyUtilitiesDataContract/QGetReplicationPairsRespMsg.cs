/*
 * Holds the reply to a replication-pair query: a list of QReplicationPair entries, a header and an
 * error. Each has a Specified flag that its property setter raises. Field ids are dispatched on
 * fieldId % 10 and then by exact comparison in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. repPairs is the one list field here. getElementInstance supplies a fresh
 * QReplicationPair for its id, and its Fdef is the only one built with true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract
{
/// <summary>
/// The XmlRoot name and empty namespace here are repeated in getClassAttribute, so the two must
/// change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsRespMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QGetReplicationPairsRespMsg : CSMessageBase
{
    
    /// <summary>
    /// Stays null until it is assigned. The getter hands out the list itself, so adding entries
    /// through it changes this message without touching repPairsFieldSpecified.
    /// </summary>
    private List<QReplicationPair> repPairsField;

    /// <summary>
    /// An XmlElement attribute on a list property makes XmlSerializer write each entry as its own
    /// repPairs element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("repPairs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QReplicationPair")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<QReplicationPair> repPairs {
        get {
            return this.repPairsField;
        }
        set {
            this.repPairsField = value;
            this.repPairsFieldSpecified = true;
                    }
    }

    public bool repPairsFieldSpecified;

    public  bool isrepPairsSet {
        get {return this.repPairsFieldSpecified;}
        set {}
    }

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
    /// Null until set. Like header, a null here is reported by getFieldValue as a new empty
    /// QErrorMsg, which is never stored back.
    /// </summary>
    private QErrorMsg errorField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
                    }
    }

    public bool errorFieldSpecified;

    public  bool iserrorSet {
        get {return this.errorFieldSpecified;}
        set {}
    }

    public override Cdef getClassDef()
                {
	    // Returns a new Cdef on every call. Its class id sits next to the ids used by the request
	    // message and by QReplicationPair.
	    return new Cdef("QGetReplicationPairsRespMsg","GalaxyUtilitiesDataContract",100663591);
                }
    /// <summary>
    /// The list id and the error id both end in 4 (13576764 and 12898824), so case 4 compares
    /// against each in turn, while header's 3465869 lands in case 9. A null repPairs yields a new
    /// empty List&lt;QReplicationPair&gt; and false, and the field stays null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
     				case 4:
                        if (fieldId==13576764)
                        {
	                       if (repPairs==null)
                            {

                           fieldValue =  new List<QReplicationPair>();

                           return false;
 
                            }

	                       fieldValue =  (object) repPairs;
	                       return repPairsFieldSpecified;

                        }
    					

                    	if (fieldId==12898824)
                        {
	                       if (error==null)
                            {

                           fieldValue =  new QErrorMsg();

                           return false;
 
                            }

	                       fieldValue =  (object) error;
	                       return errorFieldSpecified;

                        }
    					return false;
    
					case 9:
                        if (fieldId==3465869)
                        {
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
        /// Assigns through the properties so that the Specified flags rise. The list is stored as
        /// the same reference that was passed in, not copied. A value that is not a
        /// List&lt;QReplicationPair&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
     				case 4:
                        if (fieldId==13576764)
                        {

    						 repPairs = (List<QReplicationPair>) fieldValue;

							return;

                        }
    					

                    	if (fieldId==12898824)
                        {

    						 error = (QErrorMsg) fieldValue;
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
        /// Returns a new, empty QReplicationPair for the repPairs id, since 13576764 % 10 is 4.
        /// Every other id, including those of error and header, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
                {
		    switch (fieldId % 10)
		    {

            
                case 4:
                if (fieldId==13576764)
                {

                return new QReplicationPair();

                }
                break;


		    }
            return null;
                }

        /// <summary>
        /// Exact, case-sensitive name match, with 0 for unknown names. header maps to 3465869, the
        /// same id that header has in QGetReplicationPairsReqMsg.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                {
                
                    switch (fieldName)
                    {
                    
                       case "repPairs":
        
                       return 13576764; 
    
                       case "header":
        
                       return 3465869; 
    
                       case "error":
        
                       return 12898824; 
    
                        default:
						break;                    
                    }
                    return 0;
                
                }

        /// <summary>
        /// repPairs is the only definition here built with true as its fourth argument; error and
        /// header pass false. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
     				case 4:
                        if (fieldId==13576764)
                        {
	                       return new Fdef("repPairs",PrimitiveType.SUBMESSAGE,13576764,true,false);

                        }
    					if (fieldId==12898824)
                        {
	                       return new Fdef("error",PrimitiveType.SUBMESSAGE,12898824,false,false);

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
        /// Builds a new list of the three definitions on every call, matching what getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
                {
	            return new System.Collections.Generic.List<Fdef>  {new Fdef("repPairs",PrimitiveType.SUBMESSAGE,13576764,true,false),new Fdef("header",PrimitiveType.SUBMESSAGE,3465869,false,false),new Fdef("error",PrimitiveType.SUBMESSAGE,12898824,false,false)};
                }
        /// <summary>
        /// repPairs answers XmlElement, List or IMWSDataMember. error and header answer XmlElement
        /// or IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
     				case 4:
                        if (fieldId==13576764)
                        {
							switch(attributeName)
							{
							    case AttributeEnum.XmlElement:
							    return new System.Xml.Serialization.XmlElementAttribute("repPairs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

							    case AttributeEnum.List:
							    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QReplicationPair");


							    case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();

							    default:
							    return null ;
							
							}
                        
                        }
    					
                    	if (fieldId==12898824)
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
                      return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsRespMsg") { Namespace = "", IsNullable = false };

                      case AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();


                      default:

                      break;
            }
            return null;

        }
    
    }
}
