#!/usr/bin/env bash
# Compila el sitio y las pruebas y las ejecuta con el runner de consola de xunit bajo mono.
set -uo pipefail
raiz=$(cd "$(dirname "$0")" && pwd)
dotnet build "$raiz/tests/MVC_Tareas_TFC.Tests.csproj" -v q -nologo || exit 1
salida=$(mktemp)
MONO_IOMAP=all mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  "$raiz/tests/bin/MVC_Tareas_TFC.Tests.dll" -noshadow 2>&1 | tee "$salida"
linea=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" "$salida" | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$linea"); errores=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$linea")
fallos=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$linea"); saltadas=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$linea")
[ -n "$linea" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - fallos - saltadas)) passed, $((fallos + errores)) failed"
[ "$total" -gt 0 ] && [ "$fallos" -eq 0 ] && [ "$errores" -eq 0 ]
