// Plays key events on a fake field in the browser's order against src/JavaScript/Validations.js.
const test = require("node:test");
const assert = require("node:assert");
const fs = require("node:fs");
const path = require("node:path");
const vm = require("node:vm");

const contexto = vm.createContext({});
vm.runInContext(fs.readFileSync(path.join(__dirname, "../../src/JavaScript/Validations.js"), "utf8"), contexto);

const codigos = { Backspace: 8, a: 65 };

// The value field of the page: onkeydown Formata, onkeypress isNumberKey (Backspace fires no keypress).
function campoValor() {
    return {
        value: "", maxLength: 524288,
        onkeydown(e) { contexto.Formata(this, 10, e, 2); },
        onkeypress(e) { return contexto.isNumberKey(e); },
    };
}

// The date field: onkeypress isNumberKey, onkeyup formataData, maxlength 10.
function campoData() {
    return {
        value: "", maxLength: 10,
        onkeypress(e) { return contexto.isNumberKey(e); },
        onkeyup(e) { contexto.formataData(this, contexto.retornaKeyCode(e)); },
    };
}

function digitar(campo, teclas) {
    for (const tecla of teclas) {
        const codigo = codigos[tecla] ?? tecla.toUpperCase().charCodeAt(0);
        let parado = false;
        const baixo = { keyCode: codigo, which: codigo, shiftKey: false, preventDefault() { parado = true; } };
        if (campo.onkeydown) campo.onkeydown(baixo);
        if (!parado && tecla !== "Backspace") {
            const caractere = tecla.charCodeAt(0);
            const pressao = { keyCode: caractere, which: caractere, preventDefault() { parado = true; } };
            if (campo.onkeypress && campo.onkeypress(pressao) === false) parado = true;
        }
        if (!parado) {
            if (tecla === "Backspace") campo.value = campo.value.slice(0, -1);
            else if (campo.value.length < campo.maxLength) campo.value += tecla;
        }
        if (campo.onkeyup) campo.onkeyup({ keyCode: codigo, which: codigo });
    }
    return campo.value;
}

test("Formata: typing 1 2 3 4 5 6 gives 1.234,56 and Backspace takes the last digit", () => {
    const campo = campoValor();
    assert.strictEqual(digitar(campo, ["1", "2", "3", "4", "5", "6"]), "1.234,56");
    assert.strictEqual(digitar(campo, ["Backspace"]), "123,45");
});

test("Formata and isNumberKey: a letter is stopped", () => {
    const campo = campoValor();
    assert.strictEqual(digitar(campo, ["1", "a"]), "0,01");
});

test("formataData: typing 1 3 1 2 2 0 2 6 gives 13/12/2026; Backspace is left alone", () => {
    const campo = campoData();
    assert.strictEqual(digitar(campo, ["1", "3", "1", "2", "2", "0", "2", "6"]), "13/12/2026");
    assert.strictEqual(digitar(campo, ["Backspace", "Backspace", "Backspace"]), "13/12/2");
});
