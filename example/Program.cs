using System;
using Resources;

Console.WriteLine($"BrowserAccessKey: {AccessKeys.BrowserAccessKey}");
Console.WriteLine($"LoginAccessKey: {AccessKeys.LoginAccessKey}");
Console.WriteLine($"RegisterAccessKey: {AccessKeys.RegisterAccessKey}");
Console.WriteLine($"UserProfileSaveButtonAccessKey: {AccessKeys.UserProfileSaveButtonAccessKey}");
