/*
 * Defines the closed set of object kinds a workload item can be, as an enum that both
 * DataContractSerializer and XmlSerializer can write. Under both it travels by member name rather
 * than by number, but any code that casts or stores the integer depends on declaration order. The
 * first member, UNKNOWN, is the fallback whenever no kind is set.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CommonDataContract
{
    /// <summary>
    /// With no Name given, both attributes keep the contract and XML type name equal to the enum's
    /// own name, so renaming the enum changes what serialized data must contain.
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum WorkloadObjectType
    {
        /// <summary>
        /// UNKNOWN holds 0, which is default(WorkloadObjectType), so a field of this type that is
        /// never assigned, or is missing from incoming DataContract data, reads as UNKNOWN.
        /// </summary>
        [EnumMember]
        UNKNOWN,

        /// <summary>
        /// No member has an explicit value, so each takes the previous value plus one in
        /// declaration order: DATABASE is 1, SCHEMA 2, TABLE 3. Inserting or reordering members
        /// shifts every number after that point.
        /// </summary>
        [EnumMember]
        DATABASE,
        [EnumMember]
        SCHEMA,
        [EnumMember]
        TABLE,

        [EnumMember]
        ORGANIZATION,
        [EnumMember]
        PROJECT,
        [EnumMember]
        INDEX,
        [EnumMember]
        NAMESPACE,

        [EnumMember]
        PDF,
        [EnumMember]
        WORD,
        [EnumMember]
        TEXT,

        /// <summary>
        /// The blank lines between groups of members do not affect numbering: CLUSTER follows TEXT
        /// (10) and is 11.
        /// </summary>
        [EnumMember]
        CLUSTER,

        [EnumMember]
        WORKGROUP,

        [EnumMember]
        VIEW,
        [EnumMember]
        FUNCTION,
        [EnumMember]
        PROCEDURE,
        [EnumMember]
        USER,

        /// <summary>
        /// Tracing the count on from CLUSTER at 11 gives WORKGROUP 12, VIEW 13, FUNCTION 14,
        /// PROCEDURE 15, USER 16, so GROUP is 17.
        /// </summary>
        [EnumMember]
        GROUP,

        [EnumMember]
        METADATA,

        [EnumMember]
        MATERIALIZED_VIEW,

        [EnumMember]
        BOARD,

        [EnumMember]
        LIST,

        [EnumMember]
        CARD,

        [EnumMember]
        CATALOG,

        [EnumMember]
        BUCKET,

        [EnumMember]
        REGION,

        [EnumMember]
        TAG,

        [EnumMember]
        AGENT,

        [EnumMember]
        LAMBDA,

        [EnumMember]
        KNOWLEDGE_BASE,

        [EnumMember]
        GUARDRAIL,

        [EnumMember]
        RESOURCE,

        [EnumMember]
        TEAM,

        [EnumMember]
        PRODUCT,

        [EnumMember]
        PRODUCT_VARIANT,

        [EnumMember]
        ORDER,

        [EnumMember]
        INVENTORY_ITEM,

        [EnumMember]
        INVENTORY_LEVEL,

        [EnumMember]
        DISCOUNT_NODE,

        [EnumMember]
        DRAFT_ORDER,

        [EnumMember]
        GIFT_CARD,

        [EnumMember]
        FILE,

        [EnumMember]
        FOLDER,

        [EnumMember]
        COMPANY,

        [EnumMember]
        WORKSPACE,

        [EnumMember]
        ACCOUNT,

        [EnumMember]
        SEGMENT,

        [EnumMember]
        CAMPAIGN,

        [EnumMember]
        PROFILE,

        [EnumMember]
        TEMPLATE,

        [EnumMember]
        FLOW,

        [EnumMember]
        FORM,

        [EnumMember]
        METRIC,

        [EnumMember]
        COUPON,

        [EnumMember]
        IMAGE,

        [EnumMember]
        SUBSCRIPTION,

        [EnumMember]
        SUPPRESSION,

        [EnumMember]
        REPOSITORY,

        [EnumMember]
        PULL_REQUEST,

        [EnumMember]
        PIPELINE,

        [EnumMember]
        ISSUE,

        [EnumMember]
        WIKI,

        [EnumMember]
        WEBHOOK,

        [EnumMember]
        SETTINGS,

        [EnumMember]
        STORE,

        [EnumMember]
        PRICING,

        [EnumMember]
        CUSTOMER,

        [EnumMember]
        MARKETING,

        [EnumMember]
        CONTENT,

        [EnumMember]
        FULFILLMENT,

        [EnumMember]
        DEPLOY,

        [EnumMember]
        LFS_OBJECT,

        [EnumMember]
        USERNAME,

        [EnumMember]
        ITEM,

        [EnumMember]
        INSTANCE,

        /// <summary>
        /// Every member carries EnumMember. Because the enum is a DataContract,
        /// DataContractSerializer throws when serializing a value whose member lacks the attribute,
        /// so a new member needs it too.
        /// </summary>
        [EnumMember]
        RECORD,

        [EnumMember]
        ATTACHMENT,

        [EnumMember]
        SHOP,

        [EnumMember]
        LOCATION,

        [EnumMember]
        COLLECTION,

        [EnumMember]
        METAOBJECT,

        [EnumMember]
        ENVELOPE,

        [EnumMember]
        HUB,

        [EnumMember]
        OBJECT,

        [EnumMember]
        ASSOCIATION,

        [EnumMember]
        PROPERTY,

        [EnumMember]
        WORKFLOW,

        [EnumMember]
        SEQUENCE,

        [EnumMember]
        ACTIVITY,

        [EnumMember]
        SCOPE,

        [EnumMember]
        TOOL,

        [EnumMember]
        DOMAIN,

        [EnumMember]
        DOCUMENT,

        [EnumMember]
        DASHBOARD,

        [EnumMember]
        MONITOR,

        [EnumMember]
        DOWNTIME,

        [EnumMember]
        TEST,

        [EnumMember]
        NOTEBOOK,

        /// <summary>
        /// RULE (98) and SECURITY_RULE (99) are separate values from the later RULES (123) and the
        /// other rule kinds. Each serializes under its own name and none stands in for another.
        /// </summary>
        [EnumMember]
        RULE,

        [EnumMember]
        SECURITY_RULE,

        [EnumMember]
        AUDIENCE,

        [EnumMember]
        ASSET,

        [EnumMember]
        LANDING_PAGE,

        [EnumMember]
        AUTOMATION,

        [EnumMember]
        ECOMMERCE,

        [EnumMember]
        CUSTOMER_JOURNEY,

        [EnumMember]
        LOG,

        [EnumMember]
        LOG_FILE,

        [EnumMember]
        VENDOR,

        [EnumMember]
        EMPLOYEE,

        [EnumMember]
        INVOICE,

        [EnumMember]
        BILL,

        [EnumMember]
        ESTIMATE,

        [EnumMember]
        PURCHASE_ORDER,

        [EnumMember]
        SALES_RECEIPT,

        [EnumMember]
        PAYMENT,

        [EnumMember]
        BILL_PAYMENT,

        [EnumMember]
        SYNONYM_MAP,

        [EnumMember]
        DATASOURCE,

        [EnumMember]
        SKILLSET,

        [EnumMember]
        INDEXER,

        [EnumMember]
        DISCOUNT,

        [EnumMember]
        SERVICE_LEVEL_OBJECTIVE,

        [EnumMember]
        RULES,

        [EnumMember]
        DICTIONARY,

        [EnumMember]
        RULE_LABEL,

        [EnumMember]
        ENGINE,

        [EnumMember]
        URL_FILTER_RULE,

        [EnumMember]
        SSL_INSPECTION_RULE,

        [EnumMember]
        DLP_DICTIONARY,

        [EnumMember]
        DLP_ENGINE,

        [EnumMember]
        DLP_WEB_RULE,

        [EnumMember]
        FIREWALL_RULE,

        [EnumMember]
        BANDWIDTH_CONTROL_RULE,

        [EnumMember]
        CLOUD_APP_CONTROL_RULE,

        [EnumMember]
        PAC_FILE,

        [EnumMember]
        FORWARDING_CONTROL_RULE,

        [EnumMember]
        APPLICATION_SEGMENT,

        [EnumMember]
        SEGMENT_GROUP,

        /// <summary>
        /// An integer cast to this enum that matches no member, such as 200, can still be held in a
        /// variable. DataContractSerializer cannot serialize it, because it has no member name to
        /// write.
        /// </summary>
        [EnumMember]
        POLICY,

        [EnumMember]
        ACCESS_POLICY,

        [EnumMember]
        CLIENT_FORWARDING_POLICY,

        [EnumMember]
        TIMEOUT_POLICY,

        [EnumMember]
        APP_CONNECTOR_GROUP,

        [EnumMember]
        NETWORK,

        [EnumMember]
        TRUSTED_NETWORK,

        [EnumMember]
        SERVER_GROUP,

        [EnumMember]
        PORTAL,

        [EnumMember]
        CONSOLE,

        [EnumMember]
        PRA_CONSOLE,

        [EnumMember]
        PRA_PORTAL,

        [EnumMember]
        APP,

        [EnumMember]
        ALERT,

        [EnumMember]
        APP_PROFILE,

        [EnumMember]
        FORWARDING_PROFILE,

        /// <summary>
        /// WEB_POLICY is the last member, at 155. New members added after it take 156 and up and
        /// leave every earlier number unchanged. Adding them anywhere else renumbers the members
        /// that follow.
        /// </summary>
        [EnumMember]
        WEB_POLICY
    }
}
