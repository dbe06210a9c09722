/*
 * Defines a request message with three optional scalar values, a 64-bit job id, a 32-bit client id
 * and a boolean, each written as an XML attribute. Each value property records on assignment that
 * its value was supplied, and a matching is…Set property reports that flag. Besides the
 * attribute-driven XML and data-contract serialization, the overrides let generic code reach
 * fields by number: getNameToFieldId turns a property name into an id, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The class-level metadata also
 * names a stored procedure, which the other two messages here do not carry.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchangeMemberClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeMemberClientsReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so a default 0 and an explicitly assigned 0 can only be told apart through
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Public, so other code can read or change it directly; within this class only the jobId
        /// setter writes it, and nothing here lowers it again.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private bool isCiMemberServersField;
        
        public bool isCiMemberServersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning any value, even the default 0, marks the job id as supplied.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised through jobId or by
            // writing jobIdFieldSpecified directly.
            set {
            }
        }
        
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
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCiMemberServers {
            get {
                return this.isCiMemberServersField;
            }
            set {
                this.isCiMemberServersField = value;
                this.isCiMemberServersFieldSpecified = true;
            }
        }
        
        public bool isisCiMemberServersSet {
            get {
                return this.isCiMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace name and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeMemberClientsReq","AppDataContract",510439753);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact id test; for example 633272 %
            // 10 = 2 reaches case 2, where the equality check confirms jobId. An id that shares a
            // digit but not the full value falls through to break and returns false.
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==5632070 )
                    {
                        // The value is boxed into fieldValue even when it was never supplied; the
                        // return value is only the supplied flag.
                        fieldValue=isCiMemberServers;
                        return isCiMemberServersFieldSpecified;
                    }
                break;
                case 2:
                    if( fieldId==633272 )
                    {
                        fieldValue=jobId;
                        return jobIdFieldSpecified;
                    }
                break;
                case 6:
                    if( fieldId==2438726 )
                    {
                        fieldValue=clientId;
                        return clientIdFieldSpecified;
                    }
                break;
            }
            // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as
            // the caller passed it.
            return false;
        }
        /// <summary>
        /// Unboxes with a plain cast, so the object must hold exactly the field's type: a boxed int
        /// passed for jobId throws InvalidCastException and null throws NullReferenceException.
        /// Writing through the property also raises the supplied flag; an unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==5632070 )
                    {
                        isCiMemberServers=((bool)(fieldValue));
                        return;
                    }
                break;
                case 2:
                    if( fieldId==633272 )
                    {
                        jobId=((long)(fieldValue));
                        return;
                    }
                break;
                case 6:
                    if( fieldId==2438726 )
                    {
                        clientId=((int)(fieldValue));
                        return;
                    }
                break;
            }
        }
        /// <summary>
        /// None of this message's fields is a list, so the empty switch always leads to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string gives 0, which no
        /// id-based method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "isCiMemberServers":
                    return 5632070;
            }
            return 0;
        }
        /// <summary>
        /// Each call builds a new descriptor of name, primitive type and id, with the type
        /// following the property: Int64 for the long, Int32 for the int, Bool for the bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==5632070 )
                    {
                        return new XmlManagedMsg.Fdef("isCiMemberServers",XmlManagedMsg.PrimitiveType.Bool,5632070,false,false);
                    }
                break;
                case 2:
                    if( fieldId==633272 )
                    {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
                    }
                break;
                case 6:
                    if( fieldId==2438726 )
                    {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false);
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call holding all three descriptors in declaration order, so
        /// changing it affects no later call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false));
            lst.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
            lst.Add(new XmlManagedMsg.Fdef("isCiMemberServers",XmlManagedMsg.PrimitiveType.Bool,5632070,false,false));
            return lst;
        }
        /// <summary>
        /// Mirrors the attributes on each property: every field answers XmlAttribute and, for
        /// DataMember, an IMWSDataMember instance; any other attribute name or unknown id reaches
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId==5632070 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 2:
                    if( fieldId==633272 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if( fieldId==2438726 )
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
                    // on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchangeMemberClientsReq"){Namespace="",IsNullable=false};
                case (XmlManagedMsg.AttributeEnum.StoredProcedure):
                    // This is the only class attribute carrying data beyond its type: the
                    // stored-procedure name assigned just below.
                    XmlManagedMsg.StoredProcedureAttribute result=new XmlManagedMsg.StoredProcedureAttribute();
                    result.name="AppGetExchangeMemberClients";
                    return result;
            }
            return null;
        }
        /// <summary>
        /// A new request has every supplied flag false, so getFieldValue reports no field until a
        /// property or setFieldValue assigns one.
        /// </summary>
        public GetExchangeMemberClientsReq() {
        }
    }
}
