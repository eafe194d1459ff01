/*
 * Builds a small e-mail configuration graph and prints which addresses receive one e-mail type. It
 * then validates the sending account with data annotations, once as filled and once with its
 * address emptied and its port negative. Last, it prints a category page's products and page
 * count. Validation goes through the local Validar helper, which returns every failing rule rather
 * than only the first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Dominio;
using Dominio.Estruturas;

// E-mail set-up, built through the collections the constructors create.
var template = new tb_EmailTemplate { Nome = "Padrão" };
var envio = new tb_EmailEnvio { Email = "vendas@loja.com.br", Senha = "segredo", Smtp = "smtp.loja.com.br",
                               Porta = 587, NomeParaEnvio = "Loja", tb_EmailTemplate = template };
// Each link is set from both ends, the child's navigation property and the parent's collection, so
// the graph can be walked either way in memory.
template.tb_EmailEnvio.Add(envio);
var tipo = new tb_EmailTipo { Tipo = "Contato", tb_EmailEnvio = envio };
envio.tb_EmailTipo.Add(tipo);
tipo.tb_EmailRecebimento.Add(new tb_EmailRecebimento { Email = "ana@loja.com.br", tb_EmailTipo = tipo });
tipo.tb_EmailRecebimento.Add(new tb_EmailRecebimento { Email = "rui@loja.com.br", tb_EmailTipo = tipo });
Console.WriteLine($"Tipo '{tipo.Tipo}' enviado por {tipo.tb_EmailEnvio.Email} (template '{template.Nome}') para:");
foreach (var recebimento in tipo.tb_EmailRecebimento)
    Console.WriteLine($"  {recebimento.Email}");

// The account's rules, as a web page's model binding runs them.
Console.WriteLine(Validar(envio).Count == 0 ? "Conta válida: nenhum erro." : "Conta com erros.");
// The tests expect an empty E-mail to be reported as required and a negative port as not numeric.
envio.Email = "";
envio.Porta = -1;
Console.WriteLine("Sem E-mail e com Porta negativa:");
foreach (var erro in Validar(envio))
    Console.WriteLine($"  {erro.ErrorMessage}");

// A category page with its product items and page count.
var categoria = new CategoriaItem
{
    Nome = "Cadeiras",
    Itens = new List<EstruturaProduto>
    {
        new EstruturaProduto { ProdutoID = 1, Nome = "Cadeira de escritório", Url = "/cadeira-de-escritorio" },
        new EstruturaProduto { ProdutoID = 2, Nome = "Cadeira de jantar", Url = "/cadeira-de-jantar", Flag = true }
    },
    qPaginas = 3
};
// Each item prints as its ID, name and URL, for example "1 Cadeira de escritório
// (/cadeira-de-escritorio)".
Console.WriteLine($"Categoria '{categoria.Nome}': {string.Join(", ", categoria.Itens.Select(i => $"{i.ProdutoID} {i.Nome} ({i.Url})"))}; {categoria.qPaginas} páginas");

static List<ValidationResult> Validar(object entidade)
{
    var resultados = new List<ValidationResult>();
    // Passing true checks every validation attribute, not only the required ones. The returned
    // bool is ignored because an empty list already means valid.
    Validator.TryValidateObject(entidade, new ValidationContext(entidade), resultados, true);
    return resultados;
}
