/*
 * Holds one node group record with six optional fields: four strings and two string lists. The
 * same fields are exposed to the .NET XML and data-contract serializers through attributes, and to
 * the XmlManagedMsg layer through the CSMessageBase overrides. Each value setter stores its value
 * and raises a matching Specified flag, so the message layer can tell a field that was never set
 * from one set to null. The overrides share one numeric id per field. getNameToFieldId turns a
 * name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * branch on id % 10 first and on the exact id second.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    
    /// <summary>
    /// XmlRoot names the root element EVGui_VMSoleTenancyNodeGroupInfo with an empty namespace.
    /// getClassAttribute rebuilds matching attribute objects on request, so a change to these class
    /// attributes needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_VMSoleTenancyNodeGroupInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMSoleTenancyNodeGroupInfo : CSMessageBase
    {
        /// <summary>
        /// Backing list for nodes. It stays null until assigned, and getFieldValue hands out an
        /// empty list in place of null.
        /// </summary>
        private List<string> nodesField;
        /// <summary>
        /// Set to true by the nodes setter, even when null is assigned, and never cleared by this
        /// class. The type is a [DataContract] and this field has no [DataMember], so
        /// DataContractSerializer does not carry it.
        /// </summary>
        public bool nodesFieldSpecified;

        private string zoneField;
        public bool zoneFieldSpecified;

        /// <summary>
        /// Second list field. Every override treats it like nodes, including the empty-list
        /// substitution in getFieldValue.
        /// </summary>
        private List<string> supportedInstanceFamiliesField;
        public bool supportedInstanceFamiliesFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private string nodeTypeField;
        public bool nodeTypeFieldSpecified;

        private string arnField;
        /// <summary>
        /// Like the other flags, this is raised only by the arn setter or by a direct write to the
        /// public field, and nothing here lowers it.
        /// </summary>
        public bool arnFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own unwrapped
        /// &lt;nodes&gt; element rather than one wrapper element. ListAttribute("String") matches
        /// what getFieldAttribute returns for a ListAttribute query.
        /// </summary>
        [XmlElement("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this property.
                this.nodesField = value;
                // The flag is raised on every assignment, so assigning null still counts as
                // specified. getFieldValue still reports false in that case because it checks for
                // null first.
                this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of nodesFieldSpecified, kept without [DataMember] so it stays out of the
        /// data contract.
        /// </summary>
        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            // The empty setter discards assigned values, so the flag changes only through the
            // nodes setter or a direct write to nodesFieldSpecified.
            set { }
        }

        /// <summary>
        /// XmlAttribute makes zone an attribute of the root element. A null string is left out of
        /// the XML output.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string zone
        {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        public bool iszoneSet
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized the same way as nodes: one unwrapped supportedInstanceFamilies element per
        /// string.
        /// </summary>
        [XmlElement("supportedInstanceFamilies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> supportedInstanceFamilies
        {
            get
            {
                return this.supportedInstanceFamiliesField;
            }
            set
            {
                this.supportedInstanceFamiliesField = value;
                this.supportedInstanceFamiliesFieldSpecified = true;
            }
        }
        public bool issupportedInstanceFamiliesSet
        {
            get
            {
                return this.supportedInstanceFamiliesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// name, nodeType and arn below follow the zone pattern: a string attribute plus a
        /// Specified flag raised by the setter.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string nodeType
        {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        public bool isnodeTypeSet
        {
            get
            {
                return this.nodeTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string arn
        {
            get {
                return this.arnField;
            }
            set {
                this.arnField = value;
                this.arnFieldSpecified = true;
            }
        }
        public bool isarnSet
        {
            get
            {
                return this.arnFieldSpecified;
            }
            set { }
        }

        #region CSMessageBase Support Methods

        /// <summary>
        /// return the class definition for the datacontract class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number, which is passed through unchanged.
            return new XmlManagedMsg.Cdef("VMSoleTenancyNodeGroupInfo", "EVGuiDataContract", 223680279);
        }

        /// <summary>
        /// return the field value for the field id specified
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to return</param> 
        /// <returns>return true if specified, return false if not specified  </returns>    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then on the exact id. For example,
            // 3744684 % 10 = 4 selects case 4, where 3744684 matches zone. A negative id gives a
            // negative remainder in C#, falls to default, and returns false with fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Ids 4330161 and 96861 both end in 1, so they share this bucket and are
                        // told apart by the inner switch.
                        case 4330161: // VMSoleTenancyNodeGroupInfo.nodes
                            // A null list returns a new empty list and false, even when
                            // nodesFieldSpecified is true. Callers therefore never receive null
                            // for this field.
                            if ((this.nodes == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // Otherwise the stored list itself is returned, not a copy, together
                            // with the flag.
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        // String fields are returned as stored, null included, and the flag alone
                        // decides the return value.
                        case 96861: // VMSoleTenancyNodeGroupInfo.arn
                            fieldValue = this.arn;
                            return this.arnFieldSpecified;
                        // An id that lands in a used bucket but matches no field, such as 11,
                        // returns false and leaves fieldValue as the caller passed it.
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // The only field in bucket 3. It gets the same null-to-empty-list handling
                        // as nodes.
                        case 12809093: // VMSoleTenancyNodeGroupInfo.supportedInstanceFamilies
                            if ((this.supportedInstanceFamilies == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.supportedInstanceFamilies;
                            return this.supportedInstanceFamiliesFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3744684: // VMSoleTenancyNodeGroupInfo.zone
                            fieldValue = this.zone;
                            return this.zoneFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15786076: // VMSoleTenancyNodeGroupInfo.nodeType
                            fieldValue = this.nodeType;
                            return this.nodeTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // VMSoleTenancyNodeGroupInfo.name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 0, 2, 5, 8 and 9 hold no field of this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// set the field value for the field id specified
        /// </summary>
        /// <param name="fieldId">field id to set</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId,  object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each assignment goes through the
            // property setter, so it also raises that field's Specified flag. An unknown id falls
            // through every switch and changes nothing.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId) {
                        case 4330161:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // List<string>. A null fieldValue casts to null and still marks nodes
                            // as specified.
                            this.nodes = ((List<string>) (fieldValue));
                            break;
                        case 96861:
                            this.arn = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12809093:
                            this.supportedInstanceFamilies = ((List<string>) (fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3744684:
                            this.zone = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15786076:
                            this.nodeType = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string) (fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// create an instance of the specified instance
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>an object</returns>    
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, returns null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// return a fieldId given a field name
        /// </summary>
        /// <param name="fieldName">field name</param>        
        /// <returns>return fieldId or 0 if fieldname not defined in the class</returns>    
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. An unknown name, or null, returns 0, which no field uses
            // as its id.
            switch (fieldName) {
                case "nodes":
                    return 4330161;
                case "zone":
                    return 3744684;
                case "supportedInstanceFamilies":
                    return 12809093;
                case "name":
                    return 3373707;
                case "nodeType":
                    return 15786076;
                case "arn":
                    return 96861;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// return the field definition for the specified field id
        /// </summary>
        /// <param name="fieldId">field id</param>       
        /// <returns>Fdef if field id is found - null if not found</returns>    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId) {
                        case 4330161:
                            // The fourth Fdef argument is true only for the two List<string>
                            // fields. All six fields pass PrimitiveType.String and false as the
                            // last argument.
                            return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.String, 4330161, true, false);
                        case 96861:
                            return new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.String, 96861, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12809093:
                            return new XmlManagedMsg.Fdef("supportedInstanceFamilies", XmlManagedMsg.PrimitiveType.String, 12809093, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3744684:
                            return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15786076:
                            return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.String, 15786076, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            // Reached for any id that no case returned on, including ids that land in a used
            // bucket.
            return null;
        }

        /// <summary>
        /// return the all of the field definitions that are part of the specified class 
        /// </summary>
        /// <returns>list of all field definitions</returns>    
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the four attribute fields first and the two list fields last, not in
            // declaration order. New Fdef objects and a new list are built on each call, so the
            // caller may modify the result.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false)
                , new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)
                , new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.String, 15786076, false, false)
                , new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.String, 96861, false, false)
                , new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.String, 4330161, true, false)
                , new XmlManagedMsg.Fdef("supportedInstanceFamilies", XmlManagedMsg.PrimitiveType.String, 12809093, true, false)
            };
        }

        /// <summary>
        /// return an attribute could be null
        /// </summary>
        /// <param name="fieldId">field id</param>   
        /// <param name="attributeName">attribute name</param>           
        /// <returns>object corresponding to attribute or null</returns>    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only for the attributes its property carries. List fields answer
            // XmlElementAttribute, ListAttribute and IMWSDataMemberAttribute; string fields answer
            // XmlAttribute and IMWSDataMemberAttribute. Any other pair returns null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) // return XmlElementAttribute attribute
                        {
                            // Returns a new instance with the same element name and Unqualified
                            // form as the attribute on the nodes property.
                            return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) // return ListAttribute attribute
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            // IMWSDataMember is what this method returns for the property that
                            // carries [DataMember].
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 96861))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reaching break means the bucket matched but the id did not, so control drops
                    // to the final null.
                    break;
                case 3:
                    if ((fieldId == 12809093))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) // return XmlElementAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("supportedInstanceFamilies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) // return ListAttribute attribute
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// return an attribute could be null
        /// </summary>
        /// <param name="attributeName">attribute name</param>           
        /// <returns>object corresponding to attribute or null</returns>    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each query returns a new attribute object matching the class attributes.
            // DotNetBinaryAttribute gives SerializableAttribute, XmlRootAttribute gives the root
            // name with an empty namespace and IsNullable false, and IMWSDataContractAttribute
            // gives IMWSDataContract.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DotNetBinaryAttribute)) // return SerializableAttribute attribute
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) // return XmlRootAttribute attribute
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSoleTenancyNodeGroupInfo") { Namespace = "", IsNullable = false };
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) // return IMWSDataContractAttribute attribute
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }

        #endregion
    }
}
