/*
 * Defines four message types that derive from CSMessageBase: a URL encode-or-decode request and
 * its response, a keep-alive settings request, and a field/value string pair. Each value sits in a
 * private backing field behind a property whose setter also raises a public Specified flag, and
 * that flag is what the rest of the class treats as "this field has a value". The overridden
 * CSMessageBase methods give integer-keyed access to the same members. A caller turns a name into
 * an id with getNameToFieldId, then passes the id to getFieldDef, getFieldValue or setFieldValue,
 * which switch on the id's last decimal digit and then compare the full id. getFieldAttribute and
 * getClassAttribute return new attribute instances matching the attributes declared on the
 * properties and classes, so the two must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace UpdatePatchesDataContract
{
/// <summary>
/// The root element name carries the "UpdatePatches_" prefix, has an empty namespace and
/// IsNullable=false; getClassAttribute rebuilds this same XmlRootAttribute, so a change here has to
/// be made there too.
/// </summary>
[XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeReq", Namespace="", IsNullable=false)]
[DataContract]
    [System.SerializableAttribute()]
    public class CvInternetGatewayURLEncodeOrDecodeReq : CSMessageBase
    {

        /// <summary>
        /// Its default false cannot be told apart from an explicit false except through
        /// urlEncodeFieldSpecified.
        /// </summary>
        private bool urlEncodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool urlEncode
        {
            get
            {
                return this.urlEncodeField;
            }
            // Every assignment marks the field as specified, including one made through
            // setFieldValue. Nothing in the class clears the flag again unless the public field is
            // written directly.
            set
            {
                this.urlEncodeField = value;
                this.urlEncodeFieldSpecified = true;
            }
        }

    /// <summary>
    /// The empty setter makes assignment a no-op, so this flag changes only through the urlEncode
    /// setter or the public field below.
    /// </summary>
    public bool isurlEncodeSet {get{return urlEncodeFieldSpecified;} set{}}
        /// <summary>
        /// getFieldValue returns this as its "has value" result. It has no DataMember, so data
        /// contract serialization leaves it out.
        /// </summary>
        public bool urlEncodeFieldSpecified;

        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                // Assigning null still sets urlFieldSpecified to true, and getFieldValue then
                // reports a present value of null.
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

    public bool isurlSet {get{return urlFieldSpecified;} set{}}
        public bool urlFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, its namespace and a fixed uint
        /// class id.
        /// </summary>
        public override Cdef getClassDef(){return new Cdef("CvInternetGatewayURLEncodeOrDecodeReq", "UpdatePatchesDataContract", (uint)395213400);}
        /// <summary>
        /// The switch narrows on the id's last digit (11067493 % 10 is 3, 116079 % 10 is 9), then
        /// compares the full id. An id that shares a digit but differs elsewhere returns false, and
        /// fieldValue is left untouched. The return value is the Specified flag, not whether the id
        /// was found.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11067493)
                    {
                        // An unset urlEncode still writes its default false into fieldValue; only
                        // the false return tells the caller to ignore it.
                        fieldValue = urlEncode;
                        return urlEncodeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 116079)
                    {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }//switch
        }
        /// <summary>
        /// Writes go through the public properties, so the matching Specified flag is set as well;
        /// an unknown id is ignored without error. Unboxing null for urlEncode throws
        /// NullReferenceException, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11067493)
                    {
                        urlEncode = (bool)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        url = (string)fieldValue;
                        break;
                    }
                    break;
            }//switch
        }
        /// <summary>
        /// There are no nested element fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }//switch
        }
        /// <summary>
        /// The name match is case-sensitive. Any other name gives 0, and because 0 % 10 is 0 and no
        /// switch here has that case, getFieldDef then returns null and getFieldValue returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "urlEncode": 
                    return 11067493;
                case "url": 
                    return 116079;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef from the name, the primitive type and the id constant cast to uint,
        /// using the same two-step dispatch as getFieldValue. Any id not listed gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11067493)
                    {
                        return new Fdef("urlEncode", PrimitiveType.BOOLEAN, (uint)urlEncodeName, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        return new Fdef("url", PrimitiveType.STRING, (uint)urlName, false, false);
                    }
                    break;
            }
            return null; //invalid field id
        }//getFieldDef
        /// <summary>
        /// Lists descriptors in declaration order. A new field has to be added here as well as to
        /// every switch and to getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("urlEncode", PrimitiveType.BOOLEAN, (uint)urlEncodeName, false, false));
            fdefList.Add(new Fdef("url", PrimitiveType.STRING, (uint)urlName, false, false));
            return fdefList;
        }
        /// <summary>
        /// Both fields are declared as XmlAttribute and DataMember, so only those two queries
        /// return an instance; any other AttributeEnum or an unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11067493)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null; //Attribute not applicabe to any field
        }//getFieldAttribute
        /// <summary>
        /// The class-level counterpart of getFieldAttribute, covering the three attributes declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                            return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                            return new XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeReq"){Namespace="",IsNullable=false};
                case(AttributeEnum.DataContract):
                            return new IMWSDataContract();
                default:
                    return null;
            }
        }//getClassAttribute
        public CvInternetGatewayURLEncodeOrDecodeReq(){}
	    /// <summary>
	    /// getFieldDef and getAllFields read these constants, but the switches and getNameToFieldId
	    /// compare against literals. The two must hold the same numbers.
	    /// </summary>
	    private const int urlEncodeName = 11067493;
	    private const int urlName = 116079;

}//End class

/// <summary>
/// Response message that echoes a url and carries a nested resp object written as a child element
/// rather than an attribute.
/// </summary>
[XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeResp", Namespace="", IsNullable=false)]
[DataContract]
    [System.SerializableAttribute()]
    public class CvInternetGatewayURLEncodeOrDecodeResp : CSMessageBase
    {

        /// <summary>
        /// Unlike the other fields it can hold null, which getFieldValue treats as unset.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;

        /// <summary>
        /// Unqualified form makes XmlSerializer write this child element without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvInternetGatewayGenericResponse resp
        {
            get
            {
                return this.respField;
            }
            // As with the scalar fields, assigning here sets respFieldSpecified even when value is
            // null.
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

    public bool isrespSet {get{return respFieldSpecified;} set{}}
        public bool respFieldSpecified;

        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

    public bool isurlSet {get{return urlFieldSpecified;} set{}}
        public bool urlFieldSpecified;
        public override Cdef getClassDef(){return new Cdef("CvInternetGatewayURLEncodeOrDecodeResp", "UpdatePatchesDataContract", (uint)390123862);}
        /// <summary>
        /// Uses the same digit-then-id dispatch: 3496912 % 10 is 2, 116079 % 10 is 9.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // A null resp yields a new empty CvInternetGatewayGenericResponse and
                        // false, even when respFieldSpecified is true (as after resp = null).
                        // Callers therefore never receive null for this id.
                        if (resp == null)
                        {
                            fieldValue = new CvInternetGatewayGenericResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = resp;
                            // The setter always raises the flag, so this path returns true unless
                            // the public flag was cleared directly.
                            return respFieldSpecified;
                        }
                    }//if
                    return false;
                case 9:
                    if (fieldId == 116079)
                    {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }//switch
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // The reference cast accepts null, storing null and marking resp as
                        // specified; an object of any other type throws InvalidCastException.
                        resp = (CvInternetGatewayGenericResponse)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        url = (string)fieldValue;
                        break;
                    }
                    break;
            }//switch
        }
        /// <summary>
        /// Returns null for every id, resp included. getFieldValue's null path is the only place
        /// this class creates a CvInternetGatewayGenericResponse.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }//switch
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp": 
                    return 3496912;
                case "url": 
                    return 116079;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // IMWS_DATACONTRACT, not a scalar type like STRING, is the descriptor type
                        // given for the nested resp object.
                        return new Fdef("resp", PrimitiveType.IMWS_DATACONTRACT, (uint)respName, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        return new Fdef("url", PrimitiveType.STRING, (uint)urlName, false, false);
                    }
                    break;
            }
            return null; //invalid field id
        }//getFieldDef
        /// <summary>
        /// Lists url before resp, the reverse of declaration order, so code walking this list meets
        /// url first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("url", PrimitiveType.STRING, (uint)urlName, false, false));
            fdefList.Add(new Fdef("resp", PrimitiveType.IMWS_DATACONTRACT, (uint)respName, false, false));
            return fdefList;
        }
        /// <summary>
        /// resp answers to XmlElementAttribute with Form=Unqualified, and url to
        /// XmlAttributeAttribute. Asking resp for XmlAttributeAttribute, or url for
        /// XmlElementAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null; //Attribute not applicabe to any field
        }//getFieldAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                            return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                            return new XmlRootAttribute("UpdatePatches_CvInternetGatewayURLEncodeOrDecodeResp"){Namespace="",IsNullable=false};
                case(AttributeEnum.DataContract):
                            return new IMWSDataContract();
                default:
                    return null;
            }
        }//getClassAttribute
        public CvInternetGatewayURLEncodeOrDecodeResp(){}
	    private const int respName = 3496912;
	    /// <summary>
	    /// A separate constant from the request's urlName with the same value, 116079, so both
	    /// classes use one id for url.
	    /// </summary>
	    private const int urlName = 116079;

}//End class

/// <summary>
/// Request carrying a keepAlive switch and two long second counts, all written as XML attributes.
/// </summary>
[XmlRootAttribute("UpdatePatches_CvInternetGatewaySetKeepAliveReq", Namespace="", IsNullable=false)]
[DataContract]
    [System.SerializableAttribute()]
    public class CvInternetGatewaySetKeepAliveReq : CSMessageBase
    {

        private bool keepAliveField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool keepAlive
        {
            get
            {
                return this.keepAliveField;
            }
            set
            {
                this.keepAliveField = value;
                this.keepAliveFieldSpecified = true;
            }
        }

    public bool iskeepAliveSet {get{return keepAliveFieldSpecified;} set{}}
        public bool keepAliveFieldSpecified;

        /// <summary>
        /// Because this is a long, setFieldValue needs a boxed long: a boxed int such as (object)30
        /// throws InvalidCastException at the (long) unbox even though the number fits.
        /// </summary>
        private long keepIdleSecField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long keepIdleSec
        {
            get
            {
                return this.keepIdleSecField;
            }
            set
            {
                this.keepIdleSecField = value;
                this.keepIdleSecFieldSpecified = true;
            }
        }

    public bool iskeepIdleSecSet {get{return keepIdleSecFieldSpecified;} set{}}
        public bool keepIdleSecFieldSpecified;

        private long keepIntervalSecField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long keepIntervalSec
        {
            get
            {
                return this.keepIntervalSecField;
            }
            set
            {
                this.keepIntervalSecField = value;
                this.keepIntervalSecFieldSpecified = true;
            }
        }

    public bool iskeepIntervalSecSet {get{return keepIntervalSecFieldSpecified;} set{}}
        public bool keepIntervalSecFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed uint id.
        /// </summary>
        public override Cdef getClassDef(){return new Cdef("CvInternetGatewaySetKeepAliveReq", "UpdatePatchesDataContract", (uint)400814056);}
        /// <summary>
        /// Three ids with three different last digits: 2877512 goes to case 2, 11138183 to case 3,
        /// 8413336 to case 6. For example, 8413336 reaches case 6, matches, writes keepIdleSec and
        /// returns keepIdleSecFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 2877512)
                    {
                        fieldValue = keepAlive;
                        return keepAliveFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11138183)
                    {
                        // An unset second count still writes 0 into fieldValue; only the false
                        // return marks it as absent.
                        fieldValue = keepIntervalSec;
                        return keepIntervalSecFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8413336)
                    {
                        fieldValue = keepIdleSec;
                        return keepIdleSecFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }//switch
        }
        /// <summary>
        /// Each cast must match the stored type exactly: bool for keepAlive and long for both
        /// second counts. Unknown ids fall through silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 2877512)
                    {
                        keepAlive = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11138183)
                    {
                        keepIntervalSec = (long)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8413336)
                    {
                        keepIdleSec = (long)fieldValue;
                        break;
                    }
                    break;
            }//switch
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }//switch
        }
        /// <summary>
        /// The cases here follow name order, not the last-digit order of the other switches; each
        /// returned number must match a case there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keepAlive": 
                    return 2877512;
                case "keepIdleSec": 
                    return 8413336;
                case "keepIntervalSec": 
                    return 11138183;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The same digit-then-id dispatch; the two long fields both use PrimitiveType.LONG.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 2877512)
                    {
                        return new Fdef("keepAlive", PrimitiveType.BOOLEAN, (uint)keepAliveName, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11138183)
                    {
                        return new Fdef("keepIntervalSec", PrimitiveType.LONG, (uint)keepIntervalSecName, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8413336)
                    {
                        return new Fdef("keepIdleSec", PrimitiveType.LONG, (uint)keepIdleSecName, false, false);
                    }
                    break;
            }
            return null; //invalid field id
        }//getFieldDef
        /// <summary>
        /// Order is keepAlive, keepIdleSec, keepIntervalSec, which is declaration order and differs
        /// from the case order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("keepAlive", PrimitiveType.BOOLEAN, (uint)keepAliveName, false, false));
            fdefList.Add(new Fdef("keepIdleSec", PrimitiveType.LONG, (uint)keepIdleSecName, false, false));
            fdefList.Add(new Fdef("keepIntervalSec", PrimitiveType.LONG, (uint)keepIntervalSecName, false, false));
            return fdefList;
        }
        /// <summary>
        /// All three fields are declared as XmlAttribute and DataMember, so every other
        /// AttributeEnum returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 2877512)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11138183)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8413336)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null; //Attribute not applicabe to any field
        }//getFieldAttribute
        /// <summary>
        /// Rebuilds the class attributes, with the XmlRootAttribute naming
        /// "UpdatePatches_CvInternetGatewaySetKeepAliveReq".
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                            return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                            return new XmlRootAttribute("UpdatePatches_CvInternetGatewaySetKeepAliveReq"){Namespace="",IsNullable=false};
                case(AttributeEnum.DataContract):
                            return new IMWSDataContract();
                default:
                    return null;
            }
        }//getClassAttribute
        public CvInternetGatewaySetKeepAliveReq(){}
	    private const int keepAliveName = 2877512;
	    private const int keepIdleSecName = 8413336;
	    private const int keepIntervalSecName = 11138183;

}//End class

/// <summary>
/// A name/value pair of two string attributes.
/// </summary>
[XmlRootAttribute("UpdatePatches_CvCurlCommandInfo", Namespace="", IsNullable=false)]
[DataContract]
    [System.SerializableAttribute()]
    public class CvCurlCommandInfo : CSMessageBase
    {

        private string fieldField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }

    public bool isfieldSet {get{return fieldFieldSpecified;} set{}}
        public bool fieldFieldSpecified;

        /// <summary>
        /// Inside this property's own setter, value means the incoming argument. Elsewhere in the
        /// class, a bare value refers to the property itself.
        /// </summary>
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter argument, so this stores the incoming string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

    public bool isvalueSet {get{return valueFieldSpecified;} set{}}
        public bool valueFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed uint id.
        /// </summary>
        public override Cdef getClassDef(){return new Cdef("CvCurlCommandInfo", "UpdatePatchesDataContract", (uint)387039162);}
        /// <summary>
        /// 11309425 % 10 is 5 and 13541626 % 10 is 6, so the two fields land in different cases.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Outside a setter, value names the property, so this reads valueField.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13541626)
                    {
                        fieldValue = field;
                        return fieldFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }//switch
        }
        /// <summary>
        /// Both fields are strings, so a null argument is stored and marks the field as specified;
        /// a non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Assigning through the value property also sets valueFieldSpecified.
                        value = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13541626)
                    {
                        field = (string)fieldValue;
                        break;
                    }
                    break;
            }//switch
        }
        /// <summary>
        /// There are no nested element fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }//switch
        }
        /// <summary>
        /// The parameter fieldName hides the class constant of the same name, so inside this method
        /// fieldName is always the string argument.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "field": 
                    return 13541626;
                case "value": 
                    return 11309425;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same digit-then-id dispatch as getFieldValue; any other id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.STRING, (uint)valueName, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13541626)
                    {
                        // Here fieldName is the private constant 13541626, not a string; it is
                        // cast to uint for the descriptor.
                        return new Fdef("field", PrimitiveType.STRING, (uint)fieldName, false, false);
                    }
                    break;
            }
            return null; //invalid field id
        }//getFieldDef
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("field", PrimitiveType.STRING, (uint)fieldName, false, false));
            fdefList.Add(new Fdef("value", PrimitiveType.STRING, (uint)valueName, false, false));
            return fdefList;
        }
        /// <summary>
        /// Both fields are declared as XmlAttribute and DataMember; other attribute kinds and
        /// unknown ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13541626)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                        return new XmlAttributeAttribute();
                            case (AttributeEnum.DataMember):
                                        return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null; //Attribute not applicabe to any field
        }//getFieldAttribute
        /// <summary>
        /// The XmlRootAttribute rebuilt here must keep the name, empty namespace and IsNullable
        /// value declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                            return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                            return new XmlRootAttribute("UpdatePatches_CvCurlCommandInfo"){Namespace="",IsNullable=false};
                case(AttributeEnum.DataContract):
                            return new IMWSDataContract();
                default:
                    return null;
            }
        }//getClassAttribute
        public CvCurlCommandInfo(){}
	    private const int valueName = 11309425;
	    /// <summary>
	    /// It shares its name with the getNameToFieldId parameter, which hides it only inside that
	    /// method.
	    /// </summary>
	    private const int fieldName = 13541626;

}//End class

}//End namespace
