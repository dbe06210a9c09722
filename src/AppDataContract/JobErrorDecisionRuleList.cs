/*
 * Defines a serializable message that holds two optional lists, one of decision rules and one of
 * thresholds, and exposes them both as ordinary properties and through numeric field ids. Each
 * property setter records that its list was assigned. The id-based overrides read, write, describe
 * and build elements for each list. They dispatch first on the id's last decimal digit and then on
 * the full id. getNameToFieldId turns a property name into the id the other overrides accept, so a
 * caller that knows only names calls it first.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Both lists start null and unflagged, so a fresh instance reports neither field as set.
    /// </summary>
    [Serializable]
    [XmlRoot("App_JobErrorDecisionRuleList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobErrorDecisionRuleList : CSMessageBase
    {
        List<JobErrorDecisionRule> ruleListField;
        /// <summary>
        /// Becomes true on any assignment through ruleList, even when null is assigned; because it
        /// is public, it can also be set or cleared directly without touching the list.
        /// </summary>
        public bool ruleListFieldSpecified;

        [XmlElement("ruleList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobErrorDecisionRule")]
        [DataMember]
        public List<JobErrorDecisionRule> ruleList
        {
            get { return this.ruleListField; }
            set { this.ruleListField = value; this.ruleListFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through ruleList's
        /// setter or by writing ruleListFieldSpecified directly.
        /// </summary>
        public Boolean isruleListSet
        {
            set { }
            get { return this.ruleListFieldSpecified; }
        }

        List<JobErrorThreshold> thresholdListField;
        public bool thresholdListFieldSpecified;

        [XmlElement("thresholdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobErrorThreshold")]
        [DataMember]
        public List<JobErrorThreshold> thresholdList
        {
            get { return this.thresholdListField; }
            set { this.thresholdListField = value; this.thresholdListFieldSpecified = true; }
        }

        /// <summary>
        /// Same pattern as isruleListSet: writes are ignored and reads return
        /// thresholdListFieldSpecified.
        /// </summary>
        public Boolean isthresholdListSet
        {
            set { }
            get { return this.thresholdListFieldSpecified; }
        }
   

        #region CopyConstr                           
        #endregion //CopyConstr] 


        #region getClassDef   
        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed number for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobErrorDecisionRuleList", "AppDataContract", 507272257);
        }
        #endregion

 
        /// <summary>
        /// Puts a list into fieldValue and returns whether it counts as set. A null list yields a
        /// new empty list and false whatever the flag says, so a known id never produces null. A
        /// non-null list is handed out by reference together with its flag. Unknown ids leave
        /// fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a bucket before the full id is compared: 8248762 % 10 is 2
            // and 5757865 % 10 is 5. A negative id has a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case (8248762):
                            if (ruleList == null) { fieldValue = new List<JobErrorDecisionRule>(); return false; }
                            else { fieldValue = ruleList; return ruleListFieldSpecified; }
                           
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (5757865):
                            if (thresholdList == null) { fieldValue = new List<JobErrorThreshold>(); return false; }
                            else { fieldValue = thresholdList; return thresholdListFieldSpecified; }
                           
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised too, including when null
        /// is assigned. A value that is neither null nor the exact list type throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case (8248762):
                            ruleList = (List<AppDataContract.JobErrorDecisionRule>)fieldValue;
                            break;

                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (5757865):
                            thresholdList = (List<AppDataContract.JobErrorThreshold>)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// For a list id, creates one empty element of that list's item type; for example, 5757865
        /// gives a new JobErrorThreshold that a reader can fill and add. Any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case (8248762):
                            return new AppDataContract.JobErrorDecisionRule();
                         }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (5757865):
                            return new AppDataContract.JobErrorThreshold();
                         }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, gives
        /// 0, which no dispatch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("ruleList"): return (8248762);
                case ("thresholdList"): return (5757865);

            }
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor for a known id or null otherwise; each result has the
        /// same arguments as the corresponding entry from getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case (8248762):
                            return new Fdef("ruleList", PrimitiveType.CS_NOTPRIM, 8248762u, true, false);
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (5757865):
                            return new Fdef("thresholdList", PrimitiveType.CS_NOTPRIM, 5757865u, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, so callers may change it freely; entries follow
        /// declaration order, with ruleList first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("ruleList", PrimitiveType.CS_NOTPRIM, 8248762u, true, false));
            fieldList.Add(new Fdef("thresholdList", PrimitiveType.CS_NOTPRIM, 5757865u, true, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field. A kind this field does not
        /// carry, such as XmlAttribute, falls through to null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (2):
                    switch (fieldId)
                    {
                        case (8248762):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElement): { return new System.Xml.Serialization.XmlElementAttribute("ruleList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                case (AttributeEnum.ListAttribute): { return new XmlManagedMsg.ListAttribute("AppMsg.JobErrorDecisionRule"); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (5757865):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElement): { return new System.Xml.Serialization.XmlElementAttribute("thresholdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                case (AttributeEnum.ListAttribute): { return new XmlManagedMsg.ListAttribute("AppMsg.JobErrorThreshold"); };
                                case (AttributeEnum.DataMember): { return new XmlManagedMsg.IMWSDataMember(); };
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built class-level attribute for the three kinds this class declares, or
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable): { return new System.SerializableAttribute(); };
                case (AttributeEnum.XmlRoot): { return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRuleList") { Namespace = "", IsNullable = false }; };
                case (AttributeEnum.DataContract): { return new XmlManagedMsg.IMWSDataContract(); };
            }
            return null;
        }
    }
}
