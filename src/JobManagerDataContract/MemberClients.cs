/*
 * Wraps a list of MemberClient entries as one message field, written as repeated unqualified nodes
 * elements. The property and the id-based hooks share the same list reference, and
 * getElementInstance hands out a new MemberClient for the list's id.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClients", Namespace="", IsNullable=false)]
    [DataContract]
    public class MemberClients : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored instance itself, so callers who add
        /// clients change this message while nodesFieldSpecified stays as it was.
        /// </summary>
        private System.Collections.Generic.List<MemberClient> nodesField;
        
        public bool nodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.MemberClient")]
        [DataMember]
        public System.Collections.Generic.List<MemberClient> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        public bool isnodesSet {
            get { return nodesFieldSpecified;  }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(("MemberClients"), ("JobManagerDataContract"), (365330926));
        }

        /// <summary>
        /// 4330161 % 10 = 1 selects the only branch. When nodes is null, fieldValue gets a new
        /// empty list and the result is false whatever the flag holds, so a caller asking for this
        /// id gets a non-null list. Otherwise it returns the stored list and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId%10;
            if (num == 1)
            {
                if (fieldId == 4330161)
                {
                    if ((this.nodes == null))
                    {
                        fieldValue = new System.Collections.Generic.List<MemberClient>();
                        return false;
                    }
                    fieldValue = this.nodes;
                    return this.nodesFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// A value that is not a List&lt;MemberClient&gt; throws InvalidCastException. Null is
        /// stored and marks the field specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            if ((num == 1))
            {
                if ((fieldId == 4330161))
                {
                    this.nodes = ((System.Collections.Generic.List<MemberClient>) (fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Returns a distinct new MemberClient for the list id on each call; any other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId%10;
            if ((num == 1))
            {
                if ((fieldId == 4330161))
                {
                    return new MemberClient();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name nodes is known; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodes":
                    return 4330161;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId%10;
            if ((num == 1))
            {
                if ((fieldId == 4330161))
                {
                    return new XmlManagedMsg.Fdef(("nodes"), (XmlManagedMsg.PrimitiveType.MESSAGE_LIST), (4330161), (true), (false));
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef(("nodes"), (XmlManagedMsg.PrimitiveType.MESSAGE_LIST), (4330161), (true), (false))});
        }
        
        /// <summary>
        /// For the list id, answers for the unqualified nodes element, the list element type name
        /// and IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId%10;
            if ((num == 1))
            {
                if ((fieldId == 4330161))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Enum:
                            return new System.Xml.Serialization.XmlElementAttribute("nodes")
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute_Enum:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.MemberClient");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Enum:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClients")
                    {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
