/*
 * Wraps a list of DRDb entries as a single message field, written as repeated unqualified database
 * elements. The property and the id-based hooks share the same list, and getElementInstance
 * supplies a new DRDb when asked under the list's id.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DiasterRecoverDbs", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiasterRecoverDbs : CSMessageBase {
        
        /// <summary>
        /// Held by reference: the getter returns this same instance, so adding to it changes the
        /// message without touching databaseFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DRDb> databaseField;
        
        public bool databaseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.DRDb")]
        [DataMember]
        public System.Collections.Generic.List<DRDb> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get { return databaseFieldSpecified;  }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(("DiasterRecoverDbs"), ("JobManagerDataContract"), (361932923));
        }

        /// <summary>
        /// Only id 11080059 is known, and 11080059 % 10 = 9 selects its branch. A null list is
        /// replaced in fieldValue by a new empty list and the result is false, even when the flag
        /// is set (for instance after database = null). Otherwise it returns the stored list and
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId%10;
            if (num == 9)
            {
                if (fieldId == 11080059)
                {
                    if ((this.database == null))
                    {
                        fieldValue = new System.Collections.Generic.List<DRDb>();
                        return false;
                    }
                    fieldValue = this.database;
                    return this.databaseFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Casts straight to List&lt;DRDb&gt;, so a value of any other type throws
        /// InvalidCastException. Null is accepted and still marks the field specified. Other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            if ((num == 9))
            {
                if ((fieldId == 11080059))
                {
                    this.database = ((System.Collections.Generic.List<DRDb>) (fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Returns a distinct new, empty DRDb for the list id on each call; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId%10;
            if ((num == 9))
            {
                if ((fieldId == 11080059))
                {
                    return new DRDb();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database":
                    return 11080059;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the field as a MESSAGE_LIST, passing true as the fourth argument where DRDb's
        /// scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId%10;
            if ((num == 9))
            {
                if ((fieldId == 11080059))
                {
                    return new XmlManagedMsg.Fdef(("database"), (XmlManagedMsg.PrimitiveType.MESSAGE_LIST), (11080059), (true), (false));
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef(("database"), (XmlManagedMsg.PrimitiveType.MESSAGE_LIST), (11080059), (true), (false))});
        }
        
        /// <summary>
        /// For the list id, answers for the unqualified database element, the list element type
        /// name and IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId%10;
            if ((num == 9))
            {
                if ((fieldId == 11080059))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Enum:
                            return new System.Xml.Serialization.XmlElementAttribute("database")
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute_Enum:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.DRDb");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Follows the same class-level pattern as DRDb, using this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Enum:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DiasterRecoverDbs")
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
