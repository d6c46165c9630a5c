/*
 * Runs a Country record through add, list, read, update and delete against a SQLite database, then
 * tries two failing calls and fills an OTP mail template. Every data call goes through Countries,
 * which builds a fresh HISDBConnect, GenericRepository and GenericManager for that one call and
 * disposes the context afterwards. currentUser and userId are set once at the start, and every
 * call shares them.
 */
using HIS.Contract.EmailTemplates;
using HIS.Contract.Manager;
using HIS.Contract.Repository;
using HIS.DBConnect;
using HIS.DBConnect.Entities.CommonModule;
using HIS.Example;
using HIS.Models;
using HIS.Models.Dtos.CommonModule;
using Microsoft.EntityFrameworkCore;

// The HIS_DB environment variable overrides the connection string. When it is unset, the database
// is the file his.db in the working directory.
var options = new DbContextOptionsBuilder<HISDBConnect>()
    .UseSqlite(Environment.GetEnvironmentVariable("HIS_DB") ?? "Data Source=his.db")
    .Options;
// EnsureCreated builds the schema only when the database is missing or has no tables, and it never
// alters an existing schema. This context is disposed before any data call runs.
using (var db = new HISDBConnect(options))
    db.Database.EnsureCreated();

var currentUser = new CurrentUserService(Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid());
var userId = await currentUser.GetCurrentUserId();
Console.WriteLine($"user {userId}, entity {currentUser.GetCurrentEntityId()}, tenant {currentUser.GetCurrentTenantId()}");

// A new HISDBConnect for each call, as for each web request
async Task<T> Countries<T>(Func<GenericManager<Country, CountryDTO>, Task<T>> call)
{
    using var db = new HISDBConnect(options);
    // Awaiting here, instead of returning the task, keeps the context alive until the call
    // finishes. The using then disposes it.
    return await call(new GenericManager<Country, CountryDTO>(
        new GenericRepository<Country, CountryDTO>(db, new EntityMapper<Country, CountryDTO>(), currentUser)));
}

CountryDTO NewCountry(Guid? entityId) =>
    new() { EntityId = entityId, TenantId = currentUser.GetCurrentTenantId(), CreatedBy = userId };

// A null ModifyOn interpolates as nothing, so an unmodified row prints "ModifyOn=" with no value.
// O is the round-trip date format.
string Line(CountryDTO? c) => c == null ? "null" :
    $"Id={c.Id} EntityId={c.EntityId} TenantId={c.TenantId} CreatedBy={c.CreatedBy} " +
    $"IsActive={c.IsActive} CreatedOn={c.CreatedOn:O} ModifyOn={c.ModifyOn:O}";

async Task List(string when)
{
    var countries = await Countries(m => m.GetAllAsync());
    Console.WriteLine($"list {when}: {countries.Count()} row(s)");
    foreach (var c in countries)
        Console.WriteLine("  " + Line(c));
}

var first = await Countries(m => m.AddAsync(NewCountry(currentUser.GetCurrentEntityId())));
var second = await Countries(m => m.AddAsync(NewCountry(currentUser.GetCurrentEntityId())));
// Unlike the first two rows, this one gets a random entity id, so the listings show whether
// GetAllAsync returns rows of another entity.
var other = await Countries(m => m.AddAsync(NewCountry(Guid.NewGuid())));
Console.WriteLine($"added {first} and {second} to this entity, {other} to another entity");
await List("after adding");

var read = await Countries(m => m.GetByIdAsync(first));
Console.WriteLine("get by id: " + Line(read));

read.IsActive = false;
read.TenantId = Guid.NewGuid();
// UpdateAsync and DeleteAsync are wrapped to return true only because Countries needs a Task<T>
// that has a result.
await Countries(async m => { await m.UpdateAsync(read); return true; });
Console.WriteLine($"updated {first} with IsActive=False and TenantId={read.TenantId}");
await List("after update");

await Countries(async m => { await m.DeleteAsync(second); return true; });
Console.WriteLine($"deleted {second}");
await List("after delete");
Console.WriteLine("get deleted by id: " + Line(await Countries(m => m.GetByIdAsync(second))));

try
{
    // The ! only silences the nullable warning. Only ArgumentNullException is caught, so any other
    // exception type ends the program.
    await Countries(m => m.AddAsync(null!));
}
catch (ArgumentNullException e)
{
    Console.WriteLine("add null: " + e.Message);
}

try
{
    await Countries(async m => { await m.UpdateAsync(new CountryDTO { Id = Guid.NewGuid() }); return true; });
}
catch (KeyNotFoundException e)
{
    Console.WriteLine("update unknown id: " + e.Message);
}

// Next excludes its upper bound, so the code runs from 100000 to 999999 and always has six digits.
var otp = Random.Shared.Next(100000, 1000000).ToString();
var mail = OtpEmailTemplate.Template
    .Replace("{{Firstname}}", "Asha")
    .Replace("{{OTP}}", otp)
    .Replace("{{Year}}", DateTime.UtcNow.Year.ToString());
// Trim also removes a trailing carriage return from CRLF lines. A line must equal the code exactly
// to pass, so a line with the code inside other text is dropped.
foreach (var line in mail.Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("Hi ") || l == otp))
    Console.WriteLine("otp mail: " + line);
