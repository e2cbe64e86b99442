namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "11.0.0.0")]
    internal class ForumResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ForumResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.ForumResources", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AddNoIndexMeta {
            get {
                return ResourceManager.GetString("AddNoIndexMeta", resourceCulture);
            }
        }
        
        internal static string AdminUnsubscribeUserComplete {
            get {
                return ResourceManager.GetString("AdminUnsubscribeUserComplete", resourceCulture);
            }
        }
        
        internal static string AllowAnonymousPostsLabel {
            get {
                return ResourceManager.GetString("AllowAnonymousPostsLabel", resourceCulture);
            }
        }
        
        internal static string AllowEditingPostsLessThanMinutesOld {
            get {
                return ResourceManager.GetString("AllowEditingPostsLessThanMinutesOld", resourceCulture);
            }
        }
        
        internal static string ButtonDisabledPleaseWait {
            get {
                return ResourceManager.GetString("ButtonDisabledPleaseWait", resourceCulture);
            }
        }
        
        internal static string CloseThreadsOlderThanDays {
            get {
                return ResourceManager.GetString("CloseThreadsOlderThanDays", resourceCulture);
            }
        }
        
        internal static string CustomCssClassSetting {
            get {
                return ResourceManager.GetString("CustomCssClassSetting", resourceCulture);
            }
        }
        
        internal static string CustomCssClassSettingRegexWarning {
            get {
                return ResourceManager.GetString("CustomCssClassSettingRegexWarning", resourceCulture);
            }
        }
        
        internal static string CutePagerBackToFirstClause {
            get {
                return ResourceManager.GetString("CutePagerBackToFirstClause", resourceCulture);
            }
        }
        
        internal static string CutePagerBackToPageClause {
            get {
                return ResourceManager.GetString("CutePagerBackToPageClause", resourceCulture);
            }
        }
        
        internal static string CutePagerGoToLastClause {
            get {
                return ResourceManager.GetString("CutePagerGoToLastClause", resourceCulture);
            }
        }
        
        internal static string CutePagerNavigateToPageText {
            get {
                return ResourceManager.GetString("CutePagerNavigateToPageText", resourceCulture);
            }
        }
        
        internal static string CutePagerNextToPageClause {
            get {
                return ResourceManager.GetString("CutePagerNextToPageClause", resourceCulture);
            }
        }
        
        internal static string CutePagerOfClause {
            get {
                return ResourceManager.GetString("CutePagerOfClause", resourceCulture);
            }
        }
        
        internal static string CutePagerPageClause {
            get {
                return ResourceManager.GetString("CutePagerPageClause", resourceCulture);
            }
        }
        
        internal static string DeleteForumWarning {
            get {
                return ResourceManager.GetString("DeleteForumWarning", resourceCulture);
            }
        }
        
        internal static string EditImageAltText {
            get {
                return ResourceManager.GetString("EditImageAltText", resourceCulture);
            }
        }
        
        internal static string EmailLabel {
            get {
                return ResourceManager.GetString("EmailLabel", resourceCulture);
            }
        }
        
        internal static string ForumDeletePostWarning {
            get {
                return ResourceManager.GetString("ForumDeletePostWarning", resourceCulture);
            }
        }
        
        internal static string ForumDeleteThreadWarning {
            get {
                return ResourceManager.GetString("ForumDeleteThreadWarning", resourceCulture);
            }
        }
        
        internal static string ForumEditCancelButton {
            get {
                return ResourceManager.GetString("ForumEditCancelButton", resourceCulture);
            }
        }
        
        internal static string ForumEditCancelButtonAccessKey {
            get {
                return ResourceManager.GetString("ForumEditCancelButtonAccessKey", resourceCulture);
            }
        }
        
        internal static string ForumEditCreateButton {
            get {
                return ResourceManager.GetString("ForumEditCreateButton", resourceCulture);
            }
        }
        
        internal static string ForumEditCreatedByLabel {
            get {
                return ResourceManager.GetString("ForumEditCreatedByLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditCreatedDateLabel {
            get {
                return ResourceManager.GetString("ForumEditCreatedDateLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditDeleteButton {
            get {
                return ResourceManager.GetString("ForumEditDeleteButton", resourceCulture);
            }
        }
        
        internal static string ForumEditDeleteButtonAccessKey {
            get {
                return ResourceManager.GetString("ForumEditDeleteButtonAccessKey", resourceCulture);
            }
        }
        
        internal static string ForumEditDescriptionLabel {
            get {
                return ResourceManager.GetString("ForumEditDescriptionLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditForumLabel {
            get {
                return ResourceManager.GetString("ForumEditForumLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditIsActiveLabel {
            get {
                return ResourceManager.GetString("ForumEditIsActiveLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditIsModeratedLabel {
            get {
                return ResourceManager.GetString("ForumEditIsModeratedLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditLabel {
            get {
                return ResourceManager.GetString("ForumEditLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditNewForumButton {
            get {
                return ResourceManager.GetString("ForumEditNewForumButton", resourceCulture);
            }
        }
        
        internal static string ForumEditPostLink {
            get {
                return ResourceManager.GetString("ForumEditPostLink", resourceCulture);
            }
        }
        
        internal static string ForumEditPostsPerPageLabel {
            get {
                return ResourceManager.GetString("ForumEditPostsPerPageLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditSortOrderLabel {
            get {
                return ResourceManager.GetString("ForumEditSortOrderLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditSubjectRequiredHelp {
            get {
                return ResourceManager.GetString("ForumEditSubjectRequiredHelp", resourceCulture);
            }
        }
        
        internal static string ForumEditThreadsPerPageLabel {
            get {
                return ResourceManager.GetString("ForumEditThreadsPerPageLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditTitleLabel {
            get {
                return ResourceManager.GetString("ForumEditTitleLabel", resourceCulture);
            }
        }
        
        internal static string ForumEditUpdateButton {
            get {
                return ResourceManager.GetString("ForumEditUpdateButton", resourceCulture);
            }
        }
        
        internal static string ForumEditUpdateButtonAccessKey {
            get {
                return ResourceManager.GetString("ForumEditUpdateButtonAccessKey", resourceCulture);
            }
        }
        
        internal static string ForumEnableAntiSpamSetting {
            get {
                return ResourceManager.GetString("ForumEnableAntiSpamSetting", resourceCulture);
            }
        }
        
        internal static string ForumEnableRSSAtForumLevel {
            get {
                return ResourceManager.GetString("ForumEnableRSSAtForumLevel", resourceCulture);
            }
        }
        
        internal static string ForumEnableRSSAtModuleLevel {
            get {
                return ResourceManager.GetString("ForumEnableRSSAtModuleLevel", resourceCulture);
            }
        }
        
        internal static string ForumEnableRSSAtThreadLevel {
            get {
                return ResourceManager.GetString("ForumEnableRSSAtThreadLevel", resourceCulture);
            }
        }
        
        internal static string ForumLabel {
            get {
                return ResourceManager.GetString("ForumLabel", resourceCulture);
            }
        }
        
        internal static string ForumMetaDescriptionFormat {
            get {
                return ResourceManager.GetString("ForumMetaDescriptionFormat", resourceCulture);
            }
        }
        
        internal static string ForumModuleEditSubscriptionsLabel {
            get {
                return ResourceManager.GetString("ForumModuleEditSubscriptionsLabel", resourceCulture);
            }
        }
        
        internal static string ForumModuleForumLabel {
            get {
                return ResourceManager.GetString("ForumModuleForumLabel", resourceCulture);
            }
        }
        
        internal static string ForumModulePostCountLabel {
            get {
                return ResourceManager.GetString("ForumModulePostCountLabel", resourceCulture);
            }
        }
        
        internal static string ForumModulePostLastPostLabel {
            get {
                return ResourceManager.GetString("ForumModulePostLastPostLabel", resourceCulture);
            }
        }
        
        internal static string ForumModuleSubscribedLabel {
            get {
                return ResourceManager.GetString("ForumModuleSubscribedLabel", resourceCulture);
            }
        }
        
        internal static string ForumModuleThreadCountLabel {
            get {
                return ResourceManager.GetString("ForumModuleThreadCountLabel", resourceCulture);
            }
        }
        
        internal static string ForumMyPostsLink {
            get {
                return ResourceManager.GetString("ForumMyPostsLink", resourceCulture);
            }
        }
        
        internal static string ForumPostEditCancelButton {
            get {
                return ResourceManager.GetString("ForumPostEditCancelButton", resourceCulture);
            }
        }
        
        internal static string ForumPostEditDeleteButton {
            get {
                return ResourceManager.GetString("ForumPostEditDeleteButton", resourceCulture);
            }
        }
        
        internal static string ForumPostEditMessageLabel {
            get {
                return ResourceManager.GetString("ForumPostEditMessageLabel", resourceCulture);
            }
        }
        
        internal static string ForumPostEditNotifyLabel {
            get {
                return ResourceManager.GetString("ForumPostEditNotifyLabel", resourceCulture);
            }
        }
        
        internal static string ForumPostEditSubjectLabel {
            get {
                return ResourceManager.GetString("ForumPostEditSubjectLabel", resourceCulture);
            }
        }
        
        internal static string ForumPostEditUpdateButton {
            get {
                return ResourceManager.GetString("ForumPostEditUpdateButton", resourceCulture);
            }
        }
        
        internal static string ForumPostEditUpdateButtonAccessKey {
            get {
                return ResourceManager.GetString("ForumPostEditUpdateButtonAccessKey", resourceCulture);
            }
        }
        
        internal static string ForumsFeatureName {
            get {
                return ResourceManager.GetString("ForumsFeatureName", resourceCulture);
            }
        }
        
        internal static string ForumsLoginRequiredLink {
            get {
                return ResourceManager.GetString("ForumsLoginRequiredLink", resourceCulture);
            }
        }
        
        internal static string ForumsSearchName {
            get {
                return ResourceManager.GetString("ForumsSearchName", resourceCulture);
            }
        }
        
        internal static string ForumsTableSummary {
            get {
                return ResourceManager.GetString("ForumsTableSummary", resourceCulture);
            }
        }
        
        internal static string ForumSubscriptions {
            get {
                return ResourceManager.GetString("ForumSubscriptions", resourceCulture);
            }
        }
        
        internal static string ForumThreadCancelButton {
            get {
                return ResourceManager.GetString("ForumThreadCancelButton", resourceCulture);
            }
        }
        
        internal static string ForumThreadDeleteButton {
            get {
                return ResourceManager.GetString("ForumThreadDeleteButton", resourceCulture);
            }
        }
        
        internal static string ForumThreadEditForumLabel {
            get {
                return ResourceManager.GetString("ForumThreadEditForumLabel", resourceCulture);
            }
        }
        
        internal static string ForumThreadEditLabel {
            get {
                return ResourceManager.GetString("ForumThreadEditLabel", resourceCulture);
            }
        }
        
        internal static string ForumThreadEditSortOrderLabel {
            get {
                return ResourceManager.GetString("ForumThreadEditSortOrderLabel", resourceCulture);
            }
        }
        
        internal static string ForumThreadEditSubjectLabel {
            get {
                return ResourceManager.GetString("ForumThreadEditSubjectLabel", resourceCulture);
            }
        }
        
        internal static string ForumThreadMetaDescriptionFormat {
            get {
                return ResourceManager.GetString("ForumThreadMetaDescriptionFormat", resourceCulture);
            }
        }
        
        internal static string ForumThreadUnsubscribeCompleted {
            get {
                return ResourceManager.GetString("ForumThreadUnsubscribeCompleted", resourceCulture);
            }
        }
        
        internal static string ForumThreadUnsubscribeFailed {
            get {
                return ResourceManager.GetString("ForumThreadUnsubscribeFailed", resourceCulture);
            }
        }
        
        internal static string ForumThreadUpdateButton {
            get {
                return ResourceManager.GetString("ForumThreadUpdateButton", resourceCulture);
            }
        }
        
        internal static string ForumThreadViewAuthorLabel {
            get {
                return ResourceManager.GetString("ForumThreadViewAuthorLabel", resourceCulture);
            }
        }
        
        internal static string ForumThreadViewPagesLabel {
            get {
                return ResourceManager.GetString("ForumThreadViewPagesLabel", resourceCulture);
            }
        }
        
        internal static string ForumThreadViewReplyLabel {
            get {
                return ResourceManager.GetString("ForumThreadViewReplyLabel", resourceCulture);
            }
        }
        
        internal static string ForumUnsubscribeCompleted {
            get {
                return ResourceManager.GetString("ForumUnsubscribeCompleted", resourceCulture);
            }
        }
        
        internal static string ForumUnsubscribeFailed {
            get {
                return ResourceManager.GetString("ForumUnsubscribeFailed", resourceCulture);
            }
        }
        
        internal static string ForumUserPostsLink {
            get {
                return ResourceManager.GetString("ForumUserPostsLink", resourceCulture);
            }
        }
        
        internal static string ForumUserThreadHeading {
            get {
                return ResourceManager.GetString("ForumUserThreadHeading", resourceCulture);
            }
        }
        
        internal static string ForumViewNewThreadLabel {
            get {
                return ResourceManager.GetString("ForumViewNewThreadLabel", resourceCulture);
            }
        }
        
        internal static string ForumViewPostLastPostLabel {
            get {
                return ResourceManager.GetString("ForumViewPostLastPostLabel", resourceCulture);
            }
        }
        
        internal static string ForumViewReplyCountLabel {
            get {
                return ResourceManager.GetString("ForumViewReplyCountLabel", resourceCulture);
            }
        }
        
        internal static string ForumViewStartedByLabel {
            get {
                return ResourceManager.GetString("ForumViewStartedByLabel", resourceCulture);
            }
        }
        
        internal static string ForumViewSubjectLabel {
            get {
                return ResourceManager.GetString("ForumViewSubjectLabel", resourceCulture);
            }
        }
        
        internal static string ForumViewTableSummary {
            get {
                return ResourceManager.GetString("ForumViewTableSummary", resourceCulture);
            }
        }
        
        internal static string ForumViewThreadCountLabel {
            get {
                return ResourceManager.GetString("ForumViewThreadCountLabel", resourceCulture);
            }
        }
        
        internal static string ForumViewViewCountLabel {
            get {
                return ResourceManager.GetString("ForumViewViewCountLabel", resourceCulture);
            }
        }
        
        internal static string GravatarLinkTitle {
            get {
                return ResourceManager.GetString("GravatarLinkTitle", resourceCulture);
            }
        }
        
        internal static string IncludeCurrentUserInNotifications {
            get {
                return ResourceManager.GetString("IncludeCurrentUserInNotifications", resourceCulture);
            }
        }
        
        internal static string IncludeInSiteMap {
            get {
                return ResourceManager.GetString("IncludeInSiteMap", resourceCulture);
            }
        }
        
        internal static string IncludePostBodyInNotificationEmail {
            get {
                return ResourceManager.GetString("IncludePostBodyInNotificationEmail", resourceCulture);
            }
        }
        
        internal static string LastPostBy {
            get {
                return ResourceManager.GetString("LastPostBy", resourceCulture);
            }
        }
        
        internal static string LinkGravatarToUserProfile {
            get {
                return ResourceManager.GetString("LinkGravatarToUserProfile", resourceCulture);
            }
        }
        
        internal static string Locked {
            get {
                return ResourceManager.GetString("Locked", resourceCulture);
            }
        }
        
        internal static string LoginNameLabel {
            get {
                return ResourceManager.GetString("LoginNameLabel", resourceCulture);
            }
        }
        
        internal static string ModuleFeedLinkTooltip {
            get {
                return ResourceManager.GetString("ModuleFeedLinkTooltip", resourceCulture);
            }
        }
        
        internal static string NewTopicLabel {
            get {
                return ResourceManager.GetString("NewTopicLabel", resourceCulture);
            }
        }
        
        internal static string PageTitleOverride {
            get {
                return ResourceManager.GetString("PageTitleOverride", resourceCulture);
            }
        }
        
        internal static string PostedByFormat {
            get {
                return ResourceManager.GetString("PostedByFormat", resourceCulture);
            }
        }
        
        internal static string PostedLinks {
            get {
                return ResourceManager.GetString("PostedLinks", resourceCulture);
            }
        }
        
        internal static string RSSFeedMaxDaysOldSetting {
            get {
                return ResourceManager.GetString("RSSFeedMaxDaysOldSetting", resourceCulture);
            }
        }
        
        internal static string RSSFeedMaxPostsSetting {
            get {
                return ResourceManager.GetString("RSSFeedMaxPostsSetting", resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        internal static string SearchTermRequiredWarning {
            get {
                return ResourceManager.GetString("SearchTermRequiredWarning", resourceCulture);
            }
        }
        
        internal static string ShowForumSearchBox {
            get {
                return ResourceManager.GetString("ShowForumSearchBox", resourceCulture);
            }
        }
        
        internal static string ShowPageLeftContentSetting {
            get {
                return ResourceManager.GetString("ShowPageLeftContentSetting", resourceCulture);
            }
        }
        
        internal static string ShowPageRightContentSetting {
            get {
                return ResourceManager.GetString("ShowPageRightContentSetting", resourceCulture);
            }
        }
        
        internal static string ShowSubscriberCount {
            get {
                return ResourceManager.GetString("ShowSubscriberCount", resourceCulture);
            }
        }
        
        internal static string StickySort {
            get {
                return ResourceManager.GetString("StickySort", resourceCulture);
            }
        }
        
        internal static string SubscribeLink {
            get {
                return ResourceManager.GetString("SubscribeLink", resourceCulture);
            }
        }
        
        internal static string SubscribeLongLink {
            get {
                return ResourceManager.GetString("SubscribeLongLink", resourceCulture);
            }
        }
        
        internal static string SubscriberCountFormat {
            get {
                return ResourceManager.GetString("SubscriberCountFormat", resourceCulture);
            }
        }
        
        internal static string SubscribeToAllOfThisForum {
            get {
                return ResourceManager.GetString("SubscribeToAllOfThisForum", resourceCulture);
            }
        }
        
        internal static string SuppressNotificationOfPostEdits {
            get {
                return ResourceManager.GetString("SuppressNotificationOfPostEdits", resourceCulture);
            }
        }
        
        internal static string ThreadClosed {
            get {
                return ResourceManager.GetString("ThreadClosed", resourceCulture);
            }
        }
        
        internal static string ThreadPageTitleFormat {
            get {
                return ResourceManager.GetString("ThreadPageTitleFormat", resourceCulture);
            }
        }
        
        internal static string UnsubscribeButton {
            get {
                return ResourceManager.GetString("UnsubscribeButton", resourceCulture);
            }
        }
        
        internal static string UnSubscribeLink {
            get {
                return ResourceManager.GetString("UnSubscribeLink", resourceCulture);
            }
        }
        
        internal static string UserNameLabel {
            get {
                return ResourceManager.GetString("UserNameLabel", resourceCulture);
            }
        }
        
        internal static string UserProfileLinkTooltipFormat {
            get {
                return ResourceManager.GetString("UserProfileLinkTooltipFormat", resourceCulture);
            }
        }
        
        internal static string UserSalesLabel {
            get {
                return ResourceManager.GetString("UserSalesLabel", resourceCulture);
            }
        }
        
        internal static string UserThreadMetaFormat {
            get {
                return ResourceManager.GetString("UserThreadMetaFormat", resourceCulture);
            }
        }
        
        internal static string UserThreadTitleFormat {
            get {
                return ResourceManager.GetString("UserThreadTitleFormat", resourceCulture);
            }
        }
    }
}
