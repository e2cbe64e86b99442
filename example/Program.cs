/*
 * Writes one labelled console line for each of nine properties read from ForumResources,
 * ProfileResource and AccessKeys.
 */
using System;
using Resources;

Console.WriteLine($"ForumsFeatureName: {ForumResources.ForumsFeatureName}");
Console.WriteLine($"ForumViewNewThreadLabel: {ForumResources.ForumViewNewThreadLabel}");
// string.Format puts "admin" in place of {0}; a format that uses a higher index would throw
// FormatException.
Console.WriteLine($"PostedByFormat: {string.Format(ForumResources.PostedByFormat, "admin")}");
Console.WriteLine($"GenderLabel: {ProfileResource.GenderLabel}");
Console.WriteLine($"TimeZoneLabelEastern: {ProfileResource.TimeZoneLabelEastern}");
Console.WriteLine($"BrowserAccessKey: {AccessKeys.BrowserAccessKey}");
Console.WriteLine($"LoginAccessKey: {AccessKeys.LoginAccessKey}");
Console.WriteLine($"RegisterAccessKey: {AccessKeys.RegisterAccessKey}");
Console.WriteLine($"UserProfileSaveButtonAccessKey: {AccessKeys.UserProfileSaveButtonAccessKey}");
