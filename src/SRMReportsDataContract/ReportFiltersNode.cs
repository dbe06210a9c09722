/*
 * Holds one report-filter message node with nine optional members, and gives access to them both
 * through typed properties and through numeric field ids that the CSMessageBase overrides accept.
 * Each property setter stores the value and also raises a matching Specified flag, and the is…Set
 * properties read those flags back. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first branch on fieldId % 10 and then compare the full id, so
 * 2612665 % 10 = 5 leads to the branch holding findPattern and TopN, where the exact match selects
 * TopN. getNameToFieldId turns a member name into the id that those methods expect, and
 * getAllFields lists all nine definitions in one call.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
    
    
    /// <summary>
    /// The XML root element is named SRMReports_ReportFiltersNode with an empty namespace, and
    /// IsNullable=false; getClassAttribute builds the same root attribute again when asked for
    /// XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFiltersNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFiltersNode : CSMessageBase 
    {
        /// <summary>
        /// Each private backing field is paired with a public bool that records whether its
        /// property setter has ever run, so a member left at its default can be told apart from one
        /// that was assigned.
        /// </summary>
        private bool useGlobalFiltersField;
        
        /// <summary>
        /// Only the useGlobalFilters setter sets this flag to true, and nothing in this class
        /// resets it. Because the field is public, other code can still write to it directly.
        /// </summary>
        public bool useGlobalFiltersFieldSpecified;
        
        private ReportFilterTreeSelectionsNode TreeSelectionsField;
        
        public bool TreeSelectionsFieldSpecified;
        
        private ReportParametersNode ParametersField;
        
        public bool ParametersFieldSpecified;
        
        private ReportWhereClauseNode WhereClauseField;
        
        public bool WhereClauseFieldSpecified;
        
        private ReportFilterTimeNode TimeField;
        
        public bool TimeFieldSpecified;
        
        private databrowseDataContract.FilteredBrowseCriteria findPatternField;
        
        public bool findPatternFieldSpecified;
        
        private ReportTopNClauseNode TopNField;
        
        public bool TopNFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        private string fileSystemNameField;
        
        public bool fileSystemNameFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute. As a bool it defaults to false, and the setter raises the
        /// flag even when false is assigned, so an explicit false can be told apart from a value
        /// that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGlobalFilters {
            get {
                return this.useGlobalFiltersField;
            }
            set {
                this.useGlobalFiltersField = value;
                this.useGlobalFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter has an empty body, so assigning to this property does nothing; the flag
        /// changes only through the useGlobalFilters setter or a direct write to the public field.
        /// </summary>
        public bool isuseGlobalFiltersSet {
            get {
                return this.useGlobalFiltersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The setter raises TreeSelectionsFieldSpecified even when null is assigned, so the flag
        /// can be true while the value is null; getFieldValue then reports the member as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportFilterTreeSelectionsNode TreeSelections {
            get {
                return this.TreeSelectionsField;
            }
            set {
                this.TreeSelectionsField = value;
                this.TreeSelectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isuseGlobalFiltersSet: it reads the flag, and assignments are discarded.
        /// </summary>
        public bool isTreeSelectionsSet {
            get {
                return this.TreeSelectionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element. The same setter-sets-flag rule applies, and
        /// getFieldValue replaces null with a new ReportParametersNode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportParametersNode Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.ParametersFieldSpecified = true;
            }
        }
        
        public bool isParametersSet {
            get {
                return this.ParametersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unqualified child element under id 1987862; its id ends in 2, so it is the only member
        /// in branch 2 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportWhereClauseNode WhereClause {
            get {
                return this.WhereClauseField;
            }
            set {
                this.WhereClauseField = value;
                this.WhereClauseFieldSpecified = true;
            }
        }
        
        public bool isWhereClauseSet {
            get {
                return this.WhereClauseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 2606829 ends in 9, so it is reached through case 9, the only branch for that
        /// residue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportFilterTimeNode Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
                this.TimeFieldSpecified = true;
            }
        }
        
        public bool isTimeSet {
            get {
                return this.TimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The type comes from the databrowseDataContract namespace. Id 11361175 shares residue 5
        /// with TopN, so both are checked inside case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.FilteredBrowseCriteria findPattern {
            get {
                return this.findPatternField;
            }
            set {
                this.findPatternField = value;
                this.findPatternFieldSpecified = true;
            }
        }
        
        public bool isfindPatternSet {
            get {
                return this.findPatternFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTopNClauseNode TopN {
            get {
                return this.TopNField;
            }
            set {
                this.TopNField = value;
                this.TopNFieldSpecified = true;
            }
        }
        
        public bool isTopNSet {
            get {
                return this.TopNFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The type comes from CvEntitiesDataContract. Id 10347491 shares residue 1 with
        /// useGlobalFilters, so both are checked in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Mapped to an XML attribute like useGlobalFilters. Unlike the complex members, a null
        /// string is never replaced by getFieldValue, which returns it as it is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        
        public bool isfileSystemNameSet {
            get {
                return this.fileSystemNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, from the class name, the namespace string and a fixed
        /// number; the same three values come back each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportFiltersNode", "SRMReportsDataContract", 50332849);
        }
        
        /// <summary>
        /// Writes the member value into fieldValue and returns whether it counts as set. For
        /// example, with id 9924293 (% 10 = 3) and TreeSelections set, it returns that object and
        /// the flag. If TreeSelections is null, it returns a new empty node and false, so callers
        /// always get a non-null object for complex members. Ids that match no member leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search to at most two candidates before the exact
            // comparison, and the exact comparison keeps an unrelated id with the same last digit
            // from matching.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 6871030)
                    {
                        // The string and the flag are returned as stored: a null name with a
                        // raised flag yields null and true.
                        fieldValue = fileSystemName;
                        return fileSystemNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if(fieldId == 8472721)
                    {
                        fieldValue = useGlobalFilters;
                        return useGlobalFiltersFieldSpecified;
                    }
                    else if(fieldId == 10347491)
                    {
                        // The null test comes before the flag test, so an entity explicitly set to
                        // null is still reported as false, with a fresh GenericEntity as the
                        // value.
                        if(entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if(fieldId == 1987862)
                    {
                        if(WhereClause == null)
                        {
                            fieldValue = new ReportWhereClauseNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = WhereClause;
                            return WhereClauseFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if(fieldId == 9924293)
                    {
                        if(TreeSelections == null)
                        {
                            fieldValue = new ReportFilterTreeSelectionsNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = TreeSelections;
                            return TreeSelectionsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if(fieldId == 2727434)
                    {
                        if(Parameters == null)
                        {
                            fieldValue = new ReportParametersNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = Parameters;
                            return ParametersFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if(fieldId == 11361175)
                    {
                        if(findPattern == null)
                        {
                            fieldValue = new databrowseDataContract.FilteredBrowseCriteria();
                            return false;
                        }
                        else
                        {
                            fieldValue = findPattern;
                            return findPatternFieldSpecified;
                        }
                    }
                    else if(fieldId == 2612665)
                    {
                        if(TopN == null)
                        {
                            fieldValue = new ReportTopNClauseNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = TopN;
                            return TopNFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if(fieldId == 2606829)
                    {
                        if(Time == null)
                        {
                            fieldValue = new ReportFilterTimeNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = Time;
                            return TimeFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                // No member id ends in 6, 7 or 8, so those residues, and any negative id whose
                // remainder is negative, land here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// Specified flag. Ids that match no member are ignored silently, and a value of the wrong
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 6871030)
                    {
                        this.fileSystemName = (string)fieldValue;
                    }
                    // Reached whether or not the id matched; no error is reported for an unknown
                    // id ending in 0.
                    return;
                case 1:
                    if(fieldId == 8472721)
                    {
                        // This unboxing cast throws if fieldValue is null or is not a boxed bool,
                        // and in that case useGlobalFilters and its flag stay unchanged.
                        this.useGlobalFilters = (bool)fieldValue;
                    }
                    else if(fieldId == 10347491)
                    {
                        // A null fieldValue casts to a null reference, so entity becomes null with
                        // its flag raised, and getFieldValue will report it as unset.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    return;
                case 2:
                    if(fieldId == 1987862)
                    {
                        this.WhereClause = (ReportWhereClauseNode)fieldValue;
                    }
                    return;
                case 3:
                    if(fieldId == 9924293)
                    {
                        this.TreeSelections = (ReportFilterTreeSelectionsNode)fieldValue;
                    }
                    return;
                case 4:
                    if(fieldId == 2727434)
                    {
                        this.Parameters = (ReportParametersNode)fieldValue;
                    }
                    return;
                case 5:
                    if(fieldId == 11361175)
                    {
                        this.findPattern = (databrowseDataContract.FilteredBrowseCriteria)fieldValue;
                    }
                    else if(fieldId == 2612665)
                    {
                        this.TopN = (ReportTopNClauseNode)fieldValue;
                    }
                    return;
                case 9:
                    if(fieldId == 2606829)
                    {
                        this.Time = (ReportFilterTimeNode)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id, including ids
        /// of complex members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the member names used in getFieldDef. For
        /// example, "TopN" gives 2612665, while "topN" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "useGlobalFilters":
                    return 8472721;
                case "TreeSelections":
                    return 9924293;
                case "Parameters":
                    return 2727434;
                case "WhereClause":
                    return 1987862;
                case "Time":
                    return 2606829;
                case "findPattern":
                    return 11361175;
                case "TopN":
                    return 2612665;
                case "entity":
                    return 10347491;
                case "fileSystemName":
                    return 6871030;
                default:
                    // Zero marks an unknown name. Passed on, 0 % 10 = 0 enters case 0 but fails
                    // the 6871030 check, so the other methods return false or null, or do nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Same two-step dispatch as getFieldValue. It returns a new Fdef giving the name, the
        /// primitive type (CDT_BOOL, CDT_STRING or CDT_COMPLEX) and the id, or null for an unknown
        /// id. Every member passes false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 6871030)
                    {
                        return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.CDT_STRING, 6871030, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if(fieldId == 8472721)
                    {
                        return new XmlManagedMsg.Fdef("useGlobalFilters", XmlManagedMsg.PrimitiveType.CDT_BOOL, 8472721, false, false);
                    }
                    else if(fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 10347491, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 1987862)
                    {
                        return new XmlManagedMsg.Fdef("WhereClause", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 1987862, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if(fieldId == 9924293)
                    {
                        return new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 9924293, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 2727434)
                    {
                        return new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 2727434, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if(fieldId == 11361175)
                    {
                        return new XmlManagedMsg.Fdef("findPattern", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 11361175, false, false);
                    }
                    else if(fieldId == 2612665)
                    {
                        return new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 2612665, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 2606829)
                    {
                        return new XmlManagedMsg.Fdef("Time", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 2606829, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of nine Fdef objects on each call, holding the same definitions
        /// getFieldDef returns one at a time. The order follows the two attribute members first and
        /// then the elements, not the order in which the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("useGlobalFilters", XmlManagedMsg.PrimitiveType.CDT_BOOL, 8472721, false, false));
            ret.Add(new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.CDT_STRING, 6871030, false, false));
            ret.Add(new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 9924293, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 2727434, false, false));
            ret.Add(new XmlManagedMsg.Fdef("WhereClause", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 1987862, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Time", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 2606829, false, false));
            ret.Add(new XmlManagedMsg.Fdef("findPattern", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 11361175, false, false));
            ret.Add(new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 2612665, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CDT_COMPLEX, 10347491, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute object matching how each member is declared. The two
        /// attribute-mapped members answer XmlAttribute, the seven element members answer
        /// XmlElement with unqualified form, and all of them answer IMWSDataMember. Asking for
        /// XmlElement on useGlobalFilters, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 6871030)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but is not 6871030; the break leads to
                    // the final return null.
                    break;
                case 1:
                    if(fieldId == 8472721)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified so the attribute agrees with the
                                // XmlElementAttribute declared on the entity property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 1987862)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9924293)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2727434)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11361175)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2612665)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 2606829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMemberAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids and for residues without a case, such as 6, 7 and 8.
            return null;
        }
        
        /// <summary>
        /// Answers with a new class-level attribute: Serializable, the XmlRoot with the same name
        /// and settings declared on the class, or IMWSDataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFiltersNode"){Namespace="", IsNullable=false};
                default:
                    // IMWSDataContract is handled inside the default branch instead of as its own
                    // case, so it behaves exactly like a separate case while every other value
                    // still returns null.
                    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                    {
                        return new IMWSDataContractAttribute();
                    }
                    else
                    {
                        return null;
                    }
            }
        }
    }
}
