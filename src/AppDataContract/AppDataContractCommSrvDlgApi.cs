/*
 * Defines two serializable response messages. One holds an optional response string attribute and
 * a commcell entity element; the other holds a list of the first kind. Each property setter stores
 * its value and raises a matching Specified flag, which the CSMessageBase overrides report back as
 * whether the field was set. Those overrides address fields by numeric id: they first branch on id
 * % 10 and then match the exact id, so a wrong id in the right bucket still falls through. The
 * other overrides rebuild, on every call, the same XML and data-contract attributes declared on
 * the class and its properties.
 */
using System;


namespace AppDataContract {
    /// <summary>
    /// Message with a response attribute and a commcell child element. Both start with null values
    /// and false flags until a setter or setFieldValue assigns them.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CometCcGenericResp : CSMessageBase {

        private string responseField;

        /// <summary>
        /// Raised by the response setter on every assignment, null included, and nothing in this
        /// class lowers it again. It is public, so a caller can clear it directly to mark the field
        /// absent.
        /// </summary>
        public bool responseFieldSpecified;

        private CvEntitiesDataContract.CommCellEntity commcellField;

        /// <summary>
        /// Raised by the commcell setter. getFieldValue still reports commcell as unset while it is
        /// null, whatever this flag holds.
        /// </summary>
        public bool commcellFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. Only the
        /// response setter or a direct write to the flag changes what this returns.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometCcGenericResp", "AppDataContract", 519149015);
        }
         /// <summary>
         /// Copies the field with the given id into fieldValue and returns whether it counts as
         /// set.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit, then checks the full id. For example, 1495662 % 10 = 2 picks
            // the commcell branch and 11998273 % 10 = 3 picks the response branch. An id such as
            // 12 lands in bucket 2 but fails the exact check.
            switch (fieldId%10)
            {
            case 2: //commcell
                if (fieldId==1495662)
                {
                    // A null commcell yields a fresh empty entity and false even if the flag is
                    // true, so callers never receive null for this field.
                    if (null == commcell) {fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;}
                    fieldValue = commcell; return commcellFieldSpecified;
                }
                break;
            case 3: //response
                if (fieldId==11998273)
                {
                    // Unlike commcell, a null response is passed out as null, and the result is
                    // just the flag.
                    fieldValue = response; return responseFieldSpecified;
                }
                break;
            }
            // Unknown ids reach here and leave fieldValue exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The cast throws if fieldValue has another type, and unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 2: //commcell
                if (fieldId==1495662) {commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; }
                break;
            case 3: //response
                if (fieldId==11998273) {response = (string)fieldValue; }
                break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default: return null;
            }
        }
	
	/// <summary>
	/// Maps an exact, case-sensitive field name to its id: "commcell" becomes case 2 and returns
	/// 1495662. Null, "Response" or any other name returns 0, which no field here uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName == null) ? 0 :((fieldName == "response") ? 1 :((fieldName == "commcell") ? 2 :0)))
            {
            case 1: return 11998273;
            case 2: return 1495662;
            default: break;
           }
            return 0;
        }
	
	/// <summary>
	/// Returns a new descriptor of name, value type and id for a known id, or null otherwise. The
	/// fourth and fifth arguments are false for both fields, whereas the list field of
	/// CometIDPGenericResp passes true as the fourth.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 2: //commcell
                if (fieldId==1495662)
                {return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Comp, 1495662, false, false);}
                break;
            case 3: //response
                if (fieldId==11998273)
                {return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Str, 11998273, false, false);}
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists both field descriptors in declaration order, response then commcell. A new list is
        /// built on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Str, 11998273, false, false)
            , new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Comp, 1495662, false, false)}
            ;
        }
        
        /// <summary>
        /// Recreates, per call, the attribute of the requested kind declared on the field with this
        /// id; any other kind or id gives null. For example, asking for XmlAttribute on commcell
        /// returns null because commcell is serialised as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2: // commcell
                if (fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                    // Unqualified form, matching the XmlElement attribute on the commcell
                    // property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
						XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttribute1;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3: // response
                if (fieldId == 11998273)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes, with XmlRoot rebuilt using the same root name,
        /// empty namespace and IsNullable false as declared above. Unrecognised kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp");
				XmlRootAttribute1.Namespace = "";
				XmlRootAttribute1.IsNullable = false;
                return XmlRootAttribute1;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}


namespace AppDataContract {
    /// <summary>
    /// Envelope whose only field is a list of CometCcGenericResp items, each written as a repeated
    /// ccGenericRespList element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CometIDPGenericResp : CSMessageBase {

        private System.Collections.Generic.List<CometCcGenericResp> ccGenericRespListField;

        /// <summary>
        /// Raised by the list setter even when null or an empty list is assigned.
        /// </summary>
        public bool ccGenericRespListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ccGenericRespList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CometCcGenericResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CometCcGenericResp> ccGenericRespList {
            get {
                return this.ccGenericRespListField;
            }
            set {
                this.ccGenericRespListField = value;
                this.ccGenericRespListFieldSpecified = true;
            }
        }

        public bool isccGenericRespListSet {
            get {
                return this.ccGenericRespListFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometIDPGenericResp", "AppDataContract", 514292290);
        }
         public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 5: //ccGenericRespList
                if (fieldId==13049605)
                {
                    // A null list yields a new empty list and false, so callers can enumerate the
                    // result without a null check. A non-null list, even an empty one, returns the
                    // flag.
                    if (null == ccGenericRespList) {fieldValue = new System.Collections.Generic.List<CometCcGenericResp>(); return false;}
                    fieldValue = ccGenericRespList; return ccGenericRespListFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 5: //ccGenericRespList
                // The value must already be a List<CometCcGenericResp> or the cast throws. The
                // list reference is stored as given, so later changes to that list are seen here.
                if (fieldId==13049605) {ccGenericRespList = (System.Collections.Generic.List<CometCcGenericResp>)fieldValue; }
                break;
            }
        }

        /// <summary>
        /// Gives a new, empty CometCcGenericResp for the list field's id (13049605 % 10 = 5), and
        /// null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 5: //ccGenericRespList
                if (fieldId==13049605) {return new CometCcGenericResp(); }
                else
                return null;
            default: return null;
            }
        }
	
	public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name "ccGenericRespList" maps to 13049605; null or any other name
            // returns 0.
            switch ((fieldName == null) ? 0 :((fieldName == "ccGenericRespList") ? 1 :0))
            {
            case 1: return 13049605;
            default: break;
           }
            return 0;
        }
	
	/// <summary>
	/// The list field's descriptor passes true as the fourth argument, unlike the non-list fields
	/// of CometCcGenericResp.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 5: //ccGenericRespList
                if (fieldId==13049605)
                {return new XmlManagedMsg.Fdef("ccGenericRespList", XmlManagedMsg.PrimitiveType.Comp, 13049605, true, false);}
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("ccGenericRespList", XmlManagedMsg.PrimitiveType.Comp, 13049605, true, false)}
            ;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5: // ccGenericRespList
                if (fieldId == 13049605)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("ccGenericRespList");
						XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttribute1;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CometCcGenericResp");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attributes as the item message, with this message's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp");
				XmlRootAttribute1.Namespace = "";
				XmlRootAttribute1.IsNullable = false;
                return XmlRootAttribute1;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
