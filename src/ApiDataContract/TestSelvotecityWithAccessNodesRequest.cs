/*
 * Carries a list of IdName entries and one CommonDataContract.TestSelvotecityRequest, with the
 * same two access paths as the other message classes. Typed properties raise a public specified
 * flag in their setters, and the id-keyed CSMessageBase methods are driven by the ids from
 * getNameToFieldId. getFieldValue reports each field's flag, setFieldValue writes through the
 * properties, and getElementInstance supplies new IdName items while the list is being filled. The
 * ids 4777077 and 8727469 end in different digits, 7 and 9, so each one sits alone in its outer
 * bucket.
 */
namespace ApiDataContract
{



/// <summary>
/// Request to run a selvotecity test through selected access nodes: a list of nodes plus the
/// underlying test request.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_TestSelvotecityWithAccessNodesRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class TestSelvotecityWithAccessNodesRequest : CSMessageBase
{
    /// <summary>
    /// Null until assigned; the flag below records whether the setter ever ran.
    /// </summary>
    private System.Collections.Generic.List<IdName> accessNodesField;
    
    /// <remarks/>
    public bool accessNodesFieldSpecified;
    
    /// <summary>
    /// Holds the nested request object as given, by reference.
    /// </summary>
    private CommonDataContract.TestSelvotecityRequest testSelvotecityReqField;
    
    /// <remarks/>
    public bool testSelvotecityReqFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<IdName> accessNodes
    {
        get
        {
            return this.accessNodesField;
        }
        set
        {
            // The flag rises on every assignment, even when value is null.
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isaccessNodesSet
    {
        get
        {
            return this.accessNodesFieldSpecified;
        }
        // Assignments to this property are discarded.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CommonDataContract.TestSelvotecityRequest testSelvotecityReq
    {
        get
        {
            return this.testSelvotecityReqField;
        }
        set
        {
            this.testSelvotecityReqField = value;
            this.testSelvotecityReqFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool istestSelvotecityReqSet
    {
        get
        {
            return this.testSelvotecityReqFieldSpecified;
        }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return  new XmlManagedMsg.Cdef("TestSelvotecityWithAccessNodesRequest", "ApiDataContract", (int)1983956081);
    }

    /// <summary>
    /// 4777077 % 10 = 7 selects the testSelvotecityReq case, and 8727469 % 10 = 9 selects
    /// accessNodes. Ids ending in any other digit return false without checking the exact value,
    /// and fieldValue stays unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (7):
                switch (fieldId)
                {   
                    case (4777077):
                        // A null request yields a new empty TestSelvotecityRequest and false; the
                        // placeholder is not stored on this object.
                        if (testSelvotecityReq == null)
                        {
                            fieldValue = new CommonDataContract.TestSelvotecityRequest();
                            return false ;
                        }
                        else
                        {
                            // The stored request is returned as the same reference, together with
                            // its flag, which can be false if the public field was cleared
                            // directly.
                            fieldValue = testSelvotecityReq;
                            return this.testSelvotecityReqFieldSpecified;
                        }
                    default:
                        return false; 
                }
            case (9):
                switch (fieldId)
                {   
                    case (8727469):
                        // A null list yields a new empty IdName list and false; this object still
                        // holds null afterwards.
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.IdName>();
                            return false ;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    default:
                        return false; 
                }
            default:
                return false; 
         }
    }

    /// <summary>
    /// Each accepted id is written through its property and so raises its flag. Unmatched ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (7):
                switch (fieldId)
                {   
                    case (4777077):
                        // A value that is not a TestSelvotecityRequest makes the cast throw
                        // InvalidCastException, and the field keeps its old value.
                        this.testSelvotecityReq = (CommonDataContract.TestSelvotecityRequest)fieldValue;
                        break;
                }
                break;
            case (9):
                switch (fieldId)
                {   
                    case (8727469):
                        this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Only accessNodes yields an item, a new IdName each call. testSelvotecityReq is object-typed
    /// but not a list, so its id returns null here.
    /// </summary>
    public override object getElementInstance(int fieldId)
     {
         switch ((fieldId%10))
        {
            case (9):
                switch (fieldId)
                {
                    case (8727469):
                        return new ApiDataContract.IdName();
                    default:
                        return null; 
                }
            default:
                return null; 
        }
    }

     /// <summary>
     /// The only two names recognized, matched exactly and case-sensitively. Every other name, or
     /// null, returns 0.
     /// </summary>
     public  override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "accessNodes":
                return 8727469;
            case "testSelvotecityReq":
                return 4777077;
            default:
                return 0 ;
        }
    }

    /// <summary>
    /// testSelvotecityReq is a single object and accessNodes a list, and the two boolean arguments
    /// differ between them accordingly.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId%10))
        {
            case (7):
                switch (fieldId)
                {   
                    case (4777077):
                        return new XmlManagedMsg.Fdef("testSelvotecityReq", XmlManagedMsg.PrimitiveType.OBJECT, 4777077, false, false);
                    default:
                        return null; 
                }
            case (9):
                switch (fieldId)
                {   
                    case (8727469):
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
                    default:
                        return null; 
                }
            default:
                return null ;
        }
    }

    /// <summary>
    /// A new list each call, in declaration order: accessNodes first, although getFieldDef's switch
    /// reaches testSelvotecityReq first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("testSelvotecityReq", XmlManagedMsg.PrimitiveType.OBJECT, 4777077, false, false));
        return  fieldList;
    }

    /// <summary>
    /// testSelvotecityReq answers XML_ELEMENT and DATA_MEMBER. accessNodes also answers LIST. Other
    /// kinds and unknown ids return null.
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId%10))
                {
                    case (7):
                        switch (fieldId)
                        {
                            case (4777077):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                        // No element name is given, so the element takes the
                                        // property name testSelvotecityReq.
                                        return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    case (9):
                        switch (fieldId)
                        {
                            case (8727469):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                        // Naming the element accessNodes writes each IdName as its
                                        // own accessNodes element.
                                        return  new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.LIST):
                                        return  new XmlManagedMsg.ListAttribute ("ApiMsg.IdName");
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    default:
                        return null ;
                }
        }

    /// <summary>
    /// Rebuilds the class-level attributes for the three kinds listed; other kinds give null.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.SERIALIZABLE) :
                        return  new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XML_ROOT) :
                        return  new System.Xml.Serialization.XmlRootAttribute("Api_TestSelvotecityWithAccessNodesRequest") { Namespace="", IsNullable=false };
                    case (XmlManagedMsg.AttributeEnum.DATA_CONTRACT) :
                        return  new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null ;
                }
            }
}
}
