/*
 * Starts an ABP host from the domain module and prints each loaded module's type name.
 */
#:project ../src/Zalvotia.Ics.BaseGroup.Domain.csproj
using Volo.Abp;
using Zalvotia.Ics.BaseGroup;

using var app = AbpApplicationFactory.Create<BaseGroupDomainModule>();
app.Initialize();
foreach (var module in app.Modules)
    Console.WriteLine(module.Type.Name);
