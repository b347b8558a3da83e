/*
 * For each command-line argument, prints its hash and its localized text, then copies a country
 * code into Written and prints the Home enum value.
 */
#:project ../src/Setup.csproj
using System;
using Setup;

foreach (string argument in args)
{
    // A key with no resource gives null, which the string concatenation prints as nothing.
    Console.WriteLine(argument + " " + Fnv1aHasher.ComputeHash(argument) + " " + LocalizedStrings.ResourceManager.GetString(argument, LocalizedStrings.Culture));
}

OnlineConfiguration configuration = new OnlineConfiguration();
configuration.CountryCode = "FR";
Written.CountryCode = configuration.CountryCode;
Console.WriteLine(Written.CountryCode + " " + ReviverType.Home + " " + (int)ReviverType.Home);
